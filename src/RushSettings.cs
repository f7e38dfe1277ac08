// Whether the horde may grow: the map generator's lock on the rush (QUAREFEN_0e1be3f3...), which
// the screams test before they add to it. The readable copies read it under three names.
public static class RushSettings
{
	public static bool rushLocked { get { return QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_d0bfb58c344dbd3bff02effab4f91fd77dcb4065; } }
	public static bool isAttracted { get { return rushLocked; } }
	public static bool characterIsDone { get { return rushLocked; } }
	public static bool hasSpeedAttack { get { return rushLocked; } }
}
