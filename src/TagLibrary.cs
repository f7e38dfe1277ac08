/// <summary>
/// The enemy and player tags under the names the weapon's bouncing round (WeaponShot) reads them
/// by: the hidden tags the weapon's hit dispatch compares (as Tags.EnemyTag, GameStrings.PlayerTag).
/// </summary>
public static class TagLibrary
{
    public static string MobTag() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f(); }
    public static string PlayerTag() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f(); }
}
