// The bandit encounter shared by every bandit of it: the damage the local player dealt (encoded),
// the summed starting HP of the bandits initialized, the local player's share of it (encoded),
// the share thresholds of loot and of the AFK window (the same values a bandit's own thresholds
// start with), and the bandit ids of the encounter as text, one per registry slot.
public static class BanditEncounter
{
    public static float damageDealt;
    public static float totalHP;
    public static float participationPercentage;
    public static float participationThreshold = 5f;
    public static float participationAFKThreshold = 12.5f;
    public static string[] banditIdStrings = new string[BanditRegistry.Size];
}
