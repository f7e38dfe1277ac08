using UnityEngine;

// MapTransfer's state and the readable names its travel calls, mapped onto the session's
// obfuscated world: SaveStore is the stored-value class QUAREFEN_52bb3c81…, FloatStore the prefs
// store SecurePrefsAccess, WorldMap the lot grid and arrival record of QUAREFEN_0e1be3f3…, Rush
// the wave state QUAREFEN_aa3b042b…, Warp the loader's relocation. MapTransfer is the session
// class's travel (TravelToMap) under a readable name and derives from it: the flag set by
// name (QUAREFEN_2827d58c…) and ResetState are the session's.
public partial class MapTransfer : QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f
{
    public static float factorA, factorB, factorC, factorD, factorE, factorF, factorG, factorH, factorI, factorJ, factorK, factorL, factorM,
        factorN, factorO, factorP, factorQ, factorR, factorS, factorT, factorU, factorV, factorW, factorX, factorY, factorZ;
    public static int counterA, counterB, counterC, counterD, counterE, counterF, counterG, counterH, counterI, counterJ, counterK, counterL,
        counterM, counterN, counterO, counterP, counterQ, counterR;
    public static float offsetA, offsetB, offsetC, offsetD;
    public static int resetA, resetB, resetC, resetD, resetE, resetF, resetG;
    public static bool flagA, flagB, flagC, flagD;
    public static string pendingText = string.Empty;
    public static object pendingTarget;
    // The travel guard, the session's QUAREFEN_e3d95f75…: armed (1) when the player is spawned or
    // placed, disarmed by a transfer so that a second call during the move is refused;
    // transferEnabled 0 switches travel off.
    public static int transferReady { get { return QUAREFEN_e3d95f75a7f5e2a813d2e27b3b09ba1f9e29acd9; } set { QUAREFEN_e3d95f75a7f5e2a813d2e27b3b09ba1f9e29acd9 = value; } }
    public static int transferEnabled = 1;
    // 1 when the last move crossed the edge of the region x 1026..1039, y 981..990.
    public static int regionChanged;

    // 1 when (x, y) lies in the box minX..maxX, minY..maxY (bounds included), else 0.
    private static int InRegion(int minX, int maxX, int minY, int maxY, int x, int y)
    {
        return (x >= minX && x <= maxX && y >= minY && y <= maxY) ? 1 : 0;
    }

    // Places the player through the loader: fade, position, angle and load mode.
    private static void Warp(object fade, object x, object z, object angle, object mode)
    {
        QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_loadingObject.QUAREFEN_4d9ae9f0bef8e6acbaad0d96c5415c83d8ea0db3(fade, x, z, angle, mode);
    }

    class SaveStore : QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4
    {
        public static string GetValue(string key) { return ReadStoredText(key); }
        public static void Save() { CommitStoredValues(); }
    }

    class FloatStore : SecurePrefsAccess
    {
        public static void Clear() { CheckProfileHash(); }
        public static void Save() { StoreProfileHash(); }
    }

    // The arrival record that the loader reads: the exit number inside an area entered, and the
    // entrance number and building of the area left.
    class WorldMap : QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7
    {
        public static int[,] grid { get { return cityGrid; } }
        public static int entranceIndex { get { return entranceTakenNum; } set { entranceTakenNum = value; } }
        public static int exitIndex { get { return exitTakenNum; } set { exitTakenNum = value; } }
        public static int previousAreaId { get { return QUAREFEN_f2eb834180502a7b4e2c2c6aa1252b9549700139; } set { QUAREFEN_f2eb834180502a7b4e2c2c6aa1252b9549700139 = value; } }
    }

    static class Rush
    {
        public static int rushSize { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize; } set { QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize = value; } }
        public static void Reset(object value) { QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.FlagRushChanged(value); }
    }

    // Travel is refused while the player is busy (the session's flag); the reset is the player's own.
    static class Player
    {
        public static bool isBusy { get { return playerBusy; } }
        public static void Reset() { GameState.ResetPlayer(); }
    }

    static class Dice
    {
        public static float Rand(int min, int max) { return QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(min, max); }
    }

    // The progress value is a stored value.
    static class Progress
    {
        public static void SetValue(object key, object value) { QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1((string)key, value); }
    }
}
