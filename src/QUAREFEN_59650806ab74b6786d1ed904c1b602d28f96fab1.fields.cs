// Fields of QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1 that its code uses and no file declares.
public partial class QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1
{
	/// <summary>
	/// Public fields of plain types, so Unity serializes them and each can be set in the Inspector;
	/// otherwise each starts at 0, 0f or false.
	/// </summary>
	public bool aiDisabled;
	public float attackComboIndex;
	public float attackComboState;
	public float attackDamage;
	public float attAnimSpeed;
	// The melee generator hd/he reads these members under readable names.
	public QUAREFEN_96af49fb8690ac4683517e0c615b185a656992f4 bossInfo { get { return QUAREFEN_eb0b949326bb11ca246ac68b69038d51a77eccb3; } }
	/// <summary>
	/// childAnimator, enemyRigidbody and globalSettings work like bossInfo. Each is a get-only view
	/// of a field of this class, read afresh on every access, so callers can use the object but
	/// cannot replace it through these names.
	/// </summary>
	public QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 childAnimator { get { return QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1; } }
	public string currentPlayerFollowed;
	public int deathState;
	public UnityEngine.Rigidbody enemyRigidbody { get { return QUAREFEN_12c2233a9b658991883e29dbc74d3567f01744d2; } }
	public QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 globalSettings { get { return QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392; } }
	/// <summary>
	/// Holds a player handler reference; it is null until something assigns it.
	/// </summary>
	public QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 grabbedPlayer;
	public bool isAttacking;
	public bool isEnemyActivated;
	public int midFightPhase_;
	public int minimumHealth;
	public bool once;
	public int poisonState;
	/// <summary>
	/// Private instance fields start at their defaults. Several of them share a name with a field
	/// in he, but they are separate variables.
	/// </summary>
	private int QUAREFEN_076d3a8f5c353add4a63eb751262120224a79cb3;
	private int QUAREFEN_07c51c2e3019095d647c635b1bea346acca013ea;
	/// <summary>
	/// Public static, so one value is shared by every instance. Unity does not serialize static
	/// fields, so these neither appear in the Inspector nor get saved with the object, and each
	/// starts at 0 or 0f.
	/// </summary>
	public static float QUAREFEN_08034474a9ac97435cdeb9af6809ea78c9d18b0e;
	private float QUAREFEN_1182285f9eafa684c238e2784d5e0b771318cc7c;
	public static float QUAREFEN_181621f8b5c87e9654052a42d91abf19a0470d7a;
	public static int QUAREFEN_1d03bd0040b6afe5c5e00a3d7e050292a9d3fc32;
	public static float QUAREFEN_238c80a2077e92fbb2d251579f91c3870af052d5;
	public static int QUAREFEN_24f22d0c11e4e2d8807f24f04fac83549751c265;
	public static int QUAREFEN_290406317d5b87b5deb85607db6170bc6e524706;
	private float QUAREFEN_2989123fa8ba5e7a728f08f940074ca807c5272b;
	public static int QUAREFEN_2a8eb41bed8cb63fe1f0977fa4ae1b25212427d2;
	private int QUAREFEN_2e0aa79b0981497ce218420d1f399837e5d71a46;
	public static float QUAREFEN_2f5a143ed621c2660b19251bad02361e110622cd;
	public static float QUAREFEN_335cfcb3e59059b2db05cec42f5dbff0dbc2670c;
	public static float QUAREFEN_47ab0e420c92f3c59402b223f753057343280d14;
	public static float QUAREFEN_51b25e4cf30073909b625c08f1008fd85343dea7;
	public static float QUAREFEN_5b4e123bfb508cf216fbd86a746f1d91f7148843;
	public static int QUAREFEN_5ccb2aa3974129318b0cbbf888ddeea28fc75af4;
	public static int QUAREFEN_5db8a3f45bb8918fcc4d610163a5f44aae69fbc6;
	private float QUAREFEN_66d22fb0f1bb72d5b2516ea21fdf8f7658951d53;
	public static float QUAREFEN_7132d2c085aed3378b5184c8983448a97a851620;
	public static float QUAREFEN_71d1b58995f72bb17a87c136c543816886e2f35f;
	private int QUAREFEN_7763cfdd4a6731db2285161a1a7d6943fcec8638;
	public static float QUAREFEN_7d222604a668c118cefe2d2800f685970bc16315;
	public static float QUAREFEN_7e9bc03883416e67b87962156762862491733c04;
	public static float QUAREFEN_830890d558d7f2d3944a364778b310e35cc9737b;
	public static float QUAREFEN_8b538eca16c47f7a9e36dd255251f9b52627b034;
	public static float QUAREFEN_946a819feb95cd941a3c2137b4e5270fb2b1fb9a;
	public static int QUAREFEN_9d2ab8bf357d05e2fba305cf1497cdb05f767d59;
	private int QUAREFEN_9d530808519203af68f1555f20e8e45867ce8afe;
	public static float QUAREFEN_9ff5fbc1d5c79c5f77b0ed0d31b847aae7f89524;
	private float QUAREFEN_abd59542375fd9594e43457d58ec76e3a7cbf362;
	private int QUAREFEN_b6903ebcb4905675e0c841be7277d9c801dc6fbf;
	public static float QUAREFEN_b8889e0ae698a5f9418a4e77cae3344c95c79ba9;
	public static int QUAREFEN_be7f3f4d0f1f7850b415b8d9f5261af9ddf3a931;
	public static float QUAREFEN_d1b01dc39af70feb5a63411bcf8a133a47eee81d;
	public static float QUAREFEN_d578922c7c412e5b756b9ca2504787a8ce31ed59;
	public static float QUAREFEN_daa0454b5f348388e6d70baf10d8a583d6274e3b;
	public static float QUAREFEN_dc74e5bf6c23468ee204da750013716d1181e425;
	public static int QUAREFEN_dfde723e17075a8cf283c7d96bb9fccab6afbe2a;
	public static float QUAREFEN_eedd1276a7334db6dab92b61d8b38f28de705d31;
	public static float QUAREFEN_f4cd35ab9e7d2c6e6c8e4de099595862e817d69e;
	public static int QUAREFEN_ff23c22e112273667d0476413bb9a1798bd87844;
	public float scanRange;
	public bool stopped;
	partial class hd
	{
		partial class he
		{
			/// <summary>
			/// Fields of the nested class he, with one set per he instance. Inside he, an
			/// unqualified name picks these fields and hides the outer class's field of the same
			/// name.
			/// </summary>
			private string attack;
			private int attCount;
			private string avoidMvtState;
			private float fadeCheck;
			private bool hitFrost;
			private float length;
			/// <summary>
			/// A player handler reference held by each he instance; it is null until assigned.
			/// </summary>
			private QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 pScript;
			private int QUAREFEN_076d3a8f5c353add4a63eb751262120224a79cb3;
			private int QUAREFEN_07c51c2e3019095d647c635b1bea346acca013ea;
			/// <summary>
			/// This field is a float, while the outer class's field of this name is a public static
			/// float. Code in he that means the shared value must qualify the name with the outer
			/// class.
			/// </summary>
			private float QUAREFEN_08034474a9ac97435cdeb9af6809ea78c9d18b0e;
			/// <summary>
			/// This field is an int, while the outer field of this name is a private float
			/// belonging to each outer instance. Reaching the outer field needs an outer instance
			/// reference, and storing a float here needs an explicit cast.
			/// </summary>
			private int QUAREFEN_1182285f9eafa684c238e2784d5e0b771318cc7c;
			private int QUAREFEN_181621f8b5c87e9654052a42d91abf19a0470d7a;
			private int QUAREFEN_24f22d0c11e4e2d8807f24f04fac83549751c265;
			private int QUAREFEN_290406317d5b87b5deb85607db6170bc6e524706;
			private float QUAREFEN_2989123fa8ba5e7a728f08f940074ca807c5272b;
			private int QUAREFEN_2a8eb41bed8cb63fe1f0977fa4ae1b25212427d2;
			private int QUAREFEN_2e0aa79b0981497ce218420d1f399837e5d71a46;
			private float QUAREFEN_2f5a143ed621c2660b19251bad02361e110622cd;
			private int QUAREFEN_335cfcb3e59059b2db05cec42f5dbff0dbc2670c;
			private float QUAREFEN_47ab0e420c92f3c59402b223f753057343280d14;
			private float QUAREFEN_51b25e4cf30073909b625c08f1008fd85343dea7;
			private float QUAREFEN_5b4e123bfb508cf216fbd86a746f1d91f7148843;
			private int QUAREFEN_5ccb2aa3974129318b0cbbf888ddeea28fc75af4;
			private int QUAREFEN_5db8a3f45bb8918fcc4d610163a5f44aae69fbc6;
			private float QUAREFEN_66d22fb0f1bb72d5b2516ea21fdf8f7658951d53;
			private float QUAREFEN_7132d2c085aed3378b5184c8983448a97a851620;
			private int QUAREFEN_7763cfdd4a6731db2285161a1a7d6943fcec8638;
			private float QUAREFEN_7d222604a668c118cefe2d2800f685970bc16315;
			private float QUAREFEN_7e9bc03883416e67b87962156762862491733c04;
			private int QUAREFEN_830890d558d7f2d3944a364778b310e35cc9737b;
			private float QUAREFEN_8b538eca16c47f7a9e36dd255251f9b52627b034;
			private float QUAREFEN_946a819feb95cd941a3c2137b4e5270fb2b1fb9a;
			private int QUAREFEN_9d2ab8bf357d05e2fba305cf1497cdb05f767d59;
			private int QUAREFEN_9d530808519203af68f1555f20e8e45867ce8afe;
			private float QUAREFEN_9ff5fbc1d5c79c5f77b0ed0d31b847aae7f89524;
			private float QUAREFEN_abd59542375fd9594e43457d58ec76e3a7cbf362;
			private int QUAREFEN_b6903ebcb4905675e0c841be7277d9c801dc6fbf;
			private int QUAREFEN_be7f3f4d0f1f7850b415b8d9f5261af9ddf3a931;
			private int QUAREFEN_d578922c7c412e5b756b9ca2504787a8ce31ed59;
			private int QUAREFEN_daa0454b5f348388e6d70baf10d8a583d6274e3b;
			private int QUAREFEN_dfde723e17075a8cf283c7d96bb9fccab6afbe2a;
			private float QUAREFEN_eedd1276a7334db6dab92b61d8b38f28de705d31;
			private int QUAREFEN_f4cd35ab9e7d2c6e6c8e4de099595862e817d69e;
			/// <summary>
			/// The same hiding holds down to the last field: the outer class's static int of this
			/// name is a different variable from this per-instance int.
			/// </summary>
			private int QUAREFEN_ff23c22e112273667d0476413bb9a1798bd87844;
		}
	}
	// The pasted helper's step call (as Utils.DoNothing / HelperFunctions.Main in core's copies of
	// the helper block): the attack calls it between its steps; it does nothing else.
	public void QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247() { }
	// The end of a strike: the held player is let go (see EnemyAttackBase.ReleaseGrab).
	private void QUAREFEN_a7691ee445d320e0bbb1c89c287a07e6e32ce361() { EnemyAttackBase.ReleaseGrab(targetPlayer); }
	// The melee generator hd/he calls the same step under a readable name.
	public void OnAttackFinished() { QUAREFEN_a7691ee445d320e0bbb1c89c287a07e6e32ce361(); }
}
