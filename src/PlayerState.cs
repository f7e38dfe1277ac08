// The player's stair state that the stair triggers (QUAREFEN_797f84bf…) claim and clear: the number
// of the stair the player stands in (0: none) and whether climbing is allowed (0: not).
public static partial class PlayerState
{
    public static int currentStair = 0;
    public static int canClimb = 1;
}

// The per-player flags the enemies read, by player slot: a dead player (marked by the death
// routines) and a player that cannot be attacked are the player-slot tables of
// QUAREFEN_2761e409….
public static partial class PlayerState
{
    public static bool[] isDead { get { return QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.slotDead; } }
    public static bool[] isDowned { get { return QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10; } }
    public static bool[] isDown { get { return QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10; } }
    public static bool[] isHidden { get { return QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10; } }
}
