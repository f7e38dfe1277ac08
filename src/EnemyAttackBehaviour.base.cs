// EnemyAttackBehaviour overrides Update, IsPathBlocked and SetActiveState of the attack base.
public partial class EnemyAttackBehaviour : EnemyAttackBase
{
}
