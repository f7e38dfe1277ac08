// Fields of QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 that its code uses and no file declares.
public partial class QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54
{
	public static int QUAREFEN_0c4657caa8ac6525ac43bf96e2dddcc17c0a3935;
	public static float QUAREFEN_13d43085f3d688484f81b79060ebf4cc64d48fe1;
	public static float QUAREFEN_171af74f4aab1927da6117d9a7fe19940d5091f0;
	public static float QUAREFEN_313a86d33a2609e6fa9e828bf5dbcec47182991c;
	public static float QUAREFEN_38ba0cb5f64ba3882db09c474b3be782b3ada384;
	public static int QUAREFEN_44b427a602aa0d281fb1007abdda38e8f0a0f027;
	public static float QUAREFEN_4eb3eace6d5619564ead503a594d37951d8a8e5b;
	public static float QUAREFEN_52e55dbc45a8b3402c58f8bbb35354bd3d7508bc;
	public static float QUAREFEN_557d1b8d5fdd21ed0ae05d994be9610593a98604;
	public static int QUAREFEN_5c63e03028fe3ec72ab6f85133795250e8b5c4f2;
	public static int QUAREFEN_5ed7d3959e872940733797c26cf9e0e84ab61d06;
	public static int QUAREFEN_710695b43894e23231a602251b6ea79107d7c4b0;
	public static float QUAREFEN_81f6c53bb7387550de37fc49f13b9e5a2a78bb03;
	public static float QUAREFEN_8a0df0c0edcb246db282ecbd4c575bfc880fd03a;
	public static int QUAREFEN_8f45f676b00a27565cb65d10350e07c7cd0f82c7;
	private static int QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba;
	public static float QUAREFEN_97163633f557a96c71f54af4bd38cfb43a195e16;
	public static float QUAREFEN_9f10db61e4ca502e54484086566fcbda9d3a6458;
	private static int[] QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190;
	public static int QUAREFEN_a3dccd127a7e794e08f668849206df03ddc62bc8;
	public static float QUAREFEN_b9deb82dad95f8adc1d41636e5f6684009d8f610;
	public static float QUAREFEN_c1e0b231950e6bbf97f284d67136b101a815624a;
	public static float QUAREFEN_c49040163298300a20624d74d098ae28c8efcc40;
	public static int QUAREFEN_c51f5ef134d801493f80afbe31b913c369e1bd54;
	public static int QUAREFEN_c622f315a9089757080b76c43120320a5542edd0;
	public static int QUAREFEN_caed9dd0b566650381a2ede838eeee48a6d8f8b7;
	public static int QUAREFEN_cbc9e0c0c8e3523dc1f9c24a238cd2bbc8856de1;
	public static int QUAREFEN_cf89442d517d8b25d59a187a5ab40f41cbacad4d;
	public static float QUAREFEN_d0ffae2052dee580956a08f8f3702f24941f4c81;
	public static float QUAREFEN_dfc59e4f2e86eb149a2cebacd132126bb992dd8f;
	public static float QUAREFEN_e16a77bd712f8671acc7eb246bb004df94704c0e;
	private int QUAREFEN_e6a5653476cb45152f2cba4ec083f730f5fdc6bb;
	public static float QUAREFEN_ec7c03fcdf06b9749c57f2932167b2ef0e967e4a;
	public static float QUAREFEN_ed23978d53e548dac4fad7a30a57b673e65a23c9;
	private static int QUAREFEN_f1b50bc2e5f54e9ef54a33331218fe8684055d95;
	public static float QUAREFEN_fb68719e2b5b2394536e92e2339ef86f55262242;
	// The linked vomit box (the hub asks for it in Awake).
	public virtual QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 QUAREFEN_3a9b98976995c21c5820fbe284f4b69a3b274b43() { return vBx; }
	// The pasted helper's step call (as Utils.DoNothing / HelperFunctions.Main in core's copies of
	// the helper block): the attack calls it between its steps; it does nothing else.
	public void QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247() { }
	// The zone handlers' first step call, of the same kind.
	public void QUAREFEN_fda27b0b6e45e08163e15abd0aa311e58638b636() { }
	// The spray's two stored effect values, which the vomit box applies to a player it hits (as the
	// strike QUAREFEN_59650806....QUAREFEN_37a1a0d6... applies the same pair).
	public virtual float QUAREFEN_a8e782eb920ef911c5a05d18bc27c34760369ce8() { return QUAREFEN_960eba4796a59c6c9195867ea84ef78ef326685c; }
	public virtual float QUAREFEN_657df44bd8db0d7571f4f8cf9cd06e20ac44b6a9() { return QUAREFEN_fee5caf7748346d8b5afca73120f9f17d6d692e3; }

	// Whether something solid stands in front of the enemy within 1.1 times the range (as
	// EnemyAttackBehaviour.IsPathBlocked): triggers and the player and enemy tags do not block.
	public virtual bool QUAREFEN_e273cf00a0c6bb3604c6056ffb44f403a2634b47(float range)
	{
		UnityEngine.RaycastHit hit;
		int mask = ~(1 << 20 | 1 << 19 | 1 << 17 | 1 << 16 | 1 << 14 | 1 << 12 | 1 << 11 | 1 << 10);
		return UnityEngine.Physics.Raycast(transform.position, transform.forward, out hit, range * 1.1f, mask) && !hit.collider.isTrigger && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()) && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f());
	}
}
