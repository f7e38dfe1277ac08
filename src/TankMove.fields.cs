public partial class TankMove
{
	/// <summary>
	/// Static, so shared by every TankMove; each stays zero until assigned.
	/// </summary>
	public static int QUAREFEN_75463dc962e2ea6f2082faf74a7f7e7c53bc49b3;
	public static int QUAREFEN_6b89f0bfb1a46a7b23d09f91db282c8fc7046a27;
	public static int QUAREFEN_fb3a4042df37c2697e1cf624b6bc77329525f616;
}
