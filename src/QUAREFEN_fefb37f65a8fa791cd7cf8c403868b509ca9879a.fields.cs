// Fields of QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a that its code uses and no file declares.
public partial class QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a
{
	/// <summary>
	/// Every field here is public and static, so one value is shared by all instances of the class
	/// and by any code that names the class. None has an initializer, so the ints start at 0 and
	/// the floats at 0f until something assigns them.
	/// </summary>
	public static int QUAREFEN_048f4745f15cd885746ecf475896fe4630c881bd;
	public static float QUAREFEN_10e711caa19ca01a76587b138fe44d87a93c317f;
	public static int QUAREFEN_16140e6d674903640204a1cb8e435c6c4b0a81fa;
	public static int QUAREFEN_2a92f2b7c1b28ee4f6fc25485a0f4c0dfceacb8b;
	public static float QUAREFEN_2b21acb3d26b8736b0e73aad944ded9a929a8c14;
	public static float QUAREFEN_2fedff38801c722305e5f9f580d68dde8e3a9fa8;
	public static int QUAREFEN_36444bddcf5e790b9fab62100cc97015219bb445;
	public static int QUAREFEN_36bc9bdcee0a35127b09dd9a2b3354df61db1846;
	public static int QUAREFEN_48e28bd09356a26a8fa703af32bd7b771b4bf38a;
	public static float QUAREFEN_4b54ad8bd17bbdd580049ed62f8c8e7bb3817d21;
	public static int QUAREFEN_50ccab61ff16f77bf09080ad58a05f92e4d660ae;
	public static float QUAREFEN_554bbd76b0d2b19ecadf38ebc38e99d0101ba87f;
	public static float QUAREFEN_5be6fd6a934f1176548398ac944ec8711443be0a;
	public static int QUAREFEN_5fb821d8b8ee44b2a457bc45ecfdb63e779f53ee;
	public static float QUAREFEN_678565050eb9c24c484b5b6b2366a17a0fd80b5e;
	public static int QUAREFEN_6da72458dcf4582152f3841d46f7f6891b7898d6;
	public static int QUAREFEN_72e7a638f1a117b4181cd1de6b631933cd12cb94;
	public static float QUAREFEN_7bf3c7e7e139944cb5c8a8f0deff91136f626878;
	public static int QUAREFEN_7c40fc57c44d57e7562f1dc0cb6544ea0054a862;
	public static float QUAREFEN_8349bd250151ab73499f31f15373a2ea9e97b33a;
	public static float QUAREFEN_8688732f73f45dbf33b08d41b902f78e651a3a72;
	public static int QUAREFEN_87b634430082f9c2b47cf11a4a28d23332a97e57;
	public static float QUAREFEN_894febc45bd104083fe60e45a2e321e8fc93172a;
	public static float QUAREFEN_9120011e53d51f9ce1d159331087c3d6d8a7999c;
	/// <summary>
	/// Because these values are static, they outlive any one instance and keep whatever was last
	/// written across repeated runs of the attack, unless some code resets them.
	/// </summary>
	public static int QUAREFEN_a73572cbf8523cbb0d04a6f21267210cac9695ab;
	public static float QUAREFEN_ae7aeb02617d9006e15d329504cbbc720bc17c99;
	public static float QUAREFEN_b82b66aabe96b7415c65f7cf54dde0a073a41264;
	public static float QUAREFEN_bd1aa36ed74a884f99b39afde366dd4a131ad2ab;
	public static int QUAREFEN_c20d09fa37f5b093506d27caf3bead2d3b86ed97;
	public static float QUAREFEN_cd376c20f671e6eb100d52ac6b43a55e39d307f9;
	public static float QUAREFEN_d41eb5554ea0b416409cff07fa685c0a7f9064e4;
	public static float QUAREFEN_e099587a484cb38d20e4b1dc3d02d3a9874a71f7;
	/// <summary>
	/// Float fields like this one default to 0f, so dividing by one before it is assigned gives
	/// infinity or NaN rather than throwing.
	/// </summary>
	public static float QUAREFEN_e803c658df81a62d8a594f7e626f5c881400ceb4;
	partial class lu
	{
		/// <summary>
		/// Holds an instance of the enclosing class for lu. The field is private, so only lu's own
		/// members can set or read it, and it stays null until one of them assigns it.
		/// </summary>
		private QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a cex;
	}
	// The pasted helper's step call (as Utils.DoNothing / HelperFunctions.Main in core's copies of
	// the helper block): the attack calls it between its steps; it does nothing else.
	public void QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247() { }
}
