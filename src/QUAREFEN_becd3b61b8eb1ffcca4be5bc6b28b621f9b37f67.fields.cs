// Fields of QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 that its code uses and no file declares.
public partial class QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67
{
	public static int QUAREFEN_0b65cf69cc150827e7a0a07d613c948bae240250;
	public static int QUAREFEN_134da934249f8c283cac413c018456acf770272a;
	public static int QUAREFEN_292a4a9e4f27e290826b3025e8889866c996d667;
	public static int QUAREFEN_2ab705528051f7b13f6c73a7cef697d7c7d6bde8;
	public static float QUAREFEN_2d26de6bdbbee683f3a67ec7a7751144732c440d;
	public static int QUAREFEN_34caadd262f15f7ad41b81e7aa942b9f0befcb6a;
	public static int QUAREFEN_46ae2715d3b8b3a312237cb6111d2e74c8611144;
	public static float QUAREFEN_4cb6e033bc8ce684ad9ee387a6d2b1dcc2d1368b;
	public static int QUAREFEN_4d9b58c00dd3ba9c4801b613becc9215c5b4dc27;
	public static int QUAREFEN_56712b3407847b22a4978db5d11496777414a731;
	public static int QUAREFEN_6bd560f0aee679686bf843344711604336825255;
	public static int QUAREFEN_6fd6e91dd25c7fd0542a9b01829fc5f5c367e76e;
	public static int QUAREFEN_8392091b5c1e803ca05844383b66300a4bd27ed4;
	public static float QUAREFEN_b62f2e571740dd127b10466402b423e4bda59c15;
	public static int QUAREFEN_bee22276aa0692144de2ce38f3ebdfd605e58fad;
	public static int QUAREFEN_c914383d195fbfa5314be46ef02573323b098c3c;
	public static int QUAREFEN_ca926ebbcda39438033d24bb8e1c228ee8c7b03e;
	public static float QUAREFEN_f88db58181214e9a36e2275f62ba931ae4faba18;
	// The pasted helper's step call (as Utils.DoNothing / HelperFunctions.Main in core's copies of
	// the helper block): the attack calls it between its steps; it does nothing else.
	public void QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247() { }
}
