// The players by number: their objects and tags, and whether each one's position is synced (the
// bounds correction turns it off around a forced move).
public partial class PlayerRegistry
{
    public static UnityEngine.GameObject[] playerObjects = new UnityEngine.GameObject[32];
    // The weapon's set-up tags the debug players 97 and 98 too (UnitController).
    public static string[] playerTags = new string[99];
    public static bool[] syncEnabled = NewSyncFlags();

    static bool[] NewSyncFlags()
    {
        bool[] flags = new bool[32];
        for (int i = 0; i < flags.Length; i++) flags[i] = true;
        return flags;
    }

    public static void DisableSync(int playerNum, bool remote)
    {
        syncEnabled[playerNum] = false;
    }

    public static void EnableSync(int playerNum, bool remote)
    {
        syncEnabled[playerNum] = true;
    }
}
