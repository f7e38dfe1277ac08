// Fields of vomit_npc that its code uses and no file declares.
public partial class vomit_npc
{
	/// <summary>
	/// None of these fields has an initializer, so references start null, numbers zero and flags
	/// false until vomit_npc's code assigns them. All are private, so only that class touches them.
	/// </summary>
	private float aAngle;
	private UnityEngine.Animation animationMesh;
	private UnityEngine.Transform animationTorso;
	private float aRad;
	private float attackRadius;
	private float attackRateMulti;
	private bool cCall;
	private bool cooldownCall;
	private float detectionRadius;
	private float detectionRange;
	private QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 enemyComp;
	private QUAREFEN_96af49fb8690ac4683517e0c615b185a656992f4 ev;
	private float fadeAlpha;
	private int fadeDirection;
	private int guardCounterInit;
	private int guardCounterUpdate;
	private UnityEngine.GameObject lookNozzle;
	private QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 movementComp;
	private QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 navComp;
	private int npcState;
	private UnityEngine.Rigidbody rb;
	/// <summary>
	/// scratch01 to scratch39 are static apart from scratch11, scratch32 and scratch34, so each
	/// static one is a single slot shared by every vomit_npc at once. A value one NPC leaves there
	/// is what the next one reads, unless that one writes first.
	/// </summary>
	private static float scratch01;
	private static float scratch02;
	private static float scratch03;
	private static float scratch04;
	private static float scratch05;
	private static float scratch06;
	private static float scratch07;
	private static float scratch08;
	private static float scratch09;
	private static float scratch10;
	private int scratch11;
	private static int scratch12;
	private static float scratch13;
	private static float scratch14;
	private static float scratch15;
	private static float scratch16;
	private static float scratch17;
	private static float scratch18;
	private static float scratch19;
	private static float scratch20;
	private static int scratch21;
	private static float scratch22;
	private static int scratch23;
	private static float scratch24;
	private static float scratch25;
	private static int scratch26;
	private static int scratch27;
	private static float scratch28;
	private static float scratch29;
	private static int scratch30;
	private static float scratch31;
	private float scratch32;
	private static int scratch33;
	private float scratch34;
	private static float scratch35;
	private static int scratch36;
	private static float scratch37;
	private static float scratch38;
	private static int scratch39;
	private bool showDebug;
	private float spawnTime;
	private float targetCover;
	private int targetLockState;
	private UnityEngine.GameObject targetPlayer;
	private UnityEngine.GameObject targetPlayerHandler;
	/// <summary>
	/// theVomitAttack and vBx share a type, as do theVomitDecal and vEm, but they are separate
	/// fields, so setting one leaves the other as it was.
	/// </summary>
	private QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 theVomitAttack;
	private UnityEngine.ParticleEmitter theVomitDecal;
	private float theVomitRadius;
	private UnityEngine.Transform torsoAnimation;
	private QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
	private UnityEngine.ParticleEmitter vEm;
	private float vomitEmitterTimer;
	private float vRad;
	private bool wDbg;

	// The plain mirror of a stored value, as the attack copies' QUAREFEN_35af6858... and Skeleton's
	// CalcHealth compute it: (value - first level + 1) * 66.
	public float ProtectFloat(float value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }
	/// <summary>
	/// The int overload works in int, so it needs QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040
	/// to be of an integer type. With that member at 3, ProtectFloat(10) gives (10 - 3 + 1) * 66 =
	/// 528, and the float overload gives 528 for 10f too. Neither overload reads instance state,
	/// and the int result is exact only while it fits in an int.
	/// </summary>
	public int ProtectFloat(int value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }
}
