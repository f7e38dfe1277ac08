// Fields of QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 that its code uses and no file declares.
public partial class QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345
{
	public int playerIndex;
	public int targetId;
	public bool targetIsPlayer;
	public int targetLockState;
	public int targetMode;
	public int trackingMode;
	public int unitId;
}
