// The per-player flags the readable attack copies test, by player slot: the player part's
// PlayerState tables (dead; downed, which also stands for incapacitated).
public static class PlayerStatus
{
	public static bool[] isDead { get { return PlayerState.isDead; } }
	public static bool[] flagsA { get { return PlayerState.isDead; } }
	public static bool[] flagsB { get { return PlayerState.isDowned; } }
	public static bool[] downed { get { return PlayerState.isDowned; } }
	public static bool[] isIncapacitated { get { return PlayerState.isDowned; } }
	public static bool[] hidden { get { return PlayerState.isHidden; } }
}
