// The player flags MonsterController reads as its roster: 'downed' there is the dead table and
// 'shielded' the downed one (its twins test dead and downed at the same places).
public static class PlayerRoster
{
	public static bool[] downed { get { return PlayerState.isDead; } }
	public static bool[] shielded { get { return PlayerState.isDowned; } }
}
