// BoxController's end of a strike, which no file held (the obfuscated copy's OnAttackFinished,
// QUAREFEN_59650806....QUAREFEN_a7691ee4...): a player held by the grab is let go.
public partial class BoxController
{
    private void UpdateAfterAttack()
    {
        EnemyAttackBase.ReleaseGrab(targetPlayer);
    }
}
