// The player's stair state that the stair triggers (QUAREFEN_797f84bf…) claim and clear: the number
// of the stair the player stands in (0: none) and whether climbing is allowed (0: not).
public static partial class PlayerState
{
    public static int currentStair = 0;
    public static int canClimb = 1;
}
