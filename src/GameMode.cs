/// <summary>
/// The kind of game being played; in the arena the PvP status and timers are the arena's.
/// </summary>
public static class GameMode
{
	public static bool isArena;
}
