// Fields of QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 that its code uses and no file declares.
public partial class QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7
{
	public bool QUAREFEN_1a6b1be7128e8a0977a514fe3dadfe6558824967;
	// Set while the enemy stands in a teleport zone (read by Enemy's teleport).
	public bool inTeleportZone;
	// Flags the readable attack copies read on the body: only the enemy's own attacks, a dash just
	// made, the siphon's speed.
	public bool onlyCustomAttacks;
	public bool justDashed;
	public bool siphonSpeedEnable;
	// The hits the body has taken (its damage entry counts them; BruteEnemy's blood reads them).
	public int hitCount;

	// The stun set or cleared from outside (BruteEnemy's recovery clears it).
	public void SetStunState(bool stunned, int mode) { isStunned = stunned; }
}
