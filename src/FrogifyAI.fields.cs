// Fields of FrogifyAI that its code uses and no file declares.
public partial class FrogifyAI
{
	private int alertOrigin;
	private UnityEngine.Animation animationMesh;
	private int attackTimer;
	private bool attackWhileMoving;
	private bool canAttack;
	private bool canVomit;
	private QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 enemyStatus;
	/// <summary>
	/// The fillers mix static and instance storage. Each static one holds a single value shared by
	/// every FrogifyAI, so a write through one instance shows in all, while the others are per
	/// instance; all start at 0.
	/// </summary>
	private static float filler1;
	private int filler10;
	private float filler11;
	private static float filler12;
	private float filler13;
	private static float filler14;
	private float filler15;
	private float filler16;
	private float filler17;
	private static float filler18;
	private static float filler19;
	private float filler2;
	private float filler20;
	private static float filler21;
	private int filler22;
	private float filler23;
	private float filler24;
	private int filler25;
	private static float filler26;
	private static int filler27;
	private static int filler28;
	private static float filler29;
	private int filler3;
	private static int filler30;
	private static float filler31;
	private static float filler32;
	private static float filler33;
	private static int filler34;
	private static int filler35;
	private static int filler36;
	private static int filler37;
	private float filler38;
	private int filler39;
	private static int filler4;
	private static int filler40;
	private int filler41;
	private int filler42;
	private static float filler43;
	private int filler44;
	private static int filler45;
	private int filler5;
	private float filler6;
	private static float filler7;
	private static float filler8;
	private static float filler9;
	private int fillerCount1;
	private int fillerCount2;
	private int fillerCount3;
	private QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 fps;
	private bool isAttacking;
	private bool isBusy;
	private bool isDisabled;
	private bool isFrostbiteSiren;
	private UnityEngine.GameObject lookNozzle;
	private QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 movementComp;
	private UnityEngine.GameObject snowScreamCurrent;
	private UnityEngine.GameObject snowScreamStart;
	private UnityEngine.GameObject targetPlayer;
	private float theVomitRadius;
	/// <summary>
	/// vomitDamage is an int, so a float damage must be cast before it is stored and loses its
	/// fraction; for example, 12.9 truncates to 12.
	/// </summary>
	private int vomitDamage;
	private UnityEngine.ParticleEmitter vomitEmitter;

	// The plain mirror of a stored value, as the attack copies' QUAREFEN_35af6858... and Skeleton's
	// CalcHealth compute it: (value - first level + 1) * 66.
	public float ApplyAdjustment(float value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }
	/// <summary>
	/// This is the integer form of the same sum. Returning it uncast needs an integer static, and
	/// products beyond int.MaxValue wrap unchecked.
	/// </summary>
	public int ApplyAdjustment(int value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }
	// The spray's damage box (the readable damage trigger: Activate with a damage, Deactivate).
	private DamageTrigger vomitDamageZone;
}
