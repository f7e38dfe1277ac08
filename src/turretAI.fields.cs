// Fields of turretAI that its code uses and no file declares.
public partial class turretAI
{
	/// <summary>
	/// No field here has an initializer, so each starts at null, zero or false until turretAI's
	/// code sets it.
	/// </summary>
	private UnityEngine.Animation animationMesh;
	private bool attackActive;
	private float attackFollowSpeed;
	private bool attackFollowsPlayer;
	private int attackGuardCounter;
	private bool attackLocked;
	private bool attackPending;
	private float attackRange;
	private float attackRateMulti;
	private bool attackReady;
	private UnityEngine.Rigidbody body;
	private bool checkFlag;
	private float decoyTimer;
	/// <summary>
	/// fadeAlpha, fadeDirection, lookNozzle, playerIndex and targetPlayer are public, so other
	/// classes can read and change them; every other field is private.
	/// </summary>
	public float fadeAlpha;
	public int fadeDirection;
	private bool frameFlag;
	private QUAREFEN_96af49fb8690ac4683517e0c615b185a656992f4 healthComp;
	private float heartbeatTime;
	private int initGuardCounter;
	private object initialTarget;
	private int initStepCounter;
	private float localProtectedCooldown;
	private float localProtectedLimit;
	public UnityEngine.GameObject lookNozzle;
	private QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 movementComp;
	private UnityEngine.ParticleEmitter muzzleEmitter;
	private QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 ownerComp;
	public int playerIndex;
	private float protectedCooldown;
	private float protectedLimit;
	private string protectedTargetName;
	/// <summary>
	/// The scratch fields are static except scratchE and scratchR, so each static one holds a
	/// single value shared by every turretAI. If one turret writes it between another turret's
	/// write and read, the other sees the new value.
	/// </summary>
	private static float scratchA;
	private static int scratchB;
	private static int scratchC;
	private static float scratchD;
	private int scratchE;
	private static float scratchF;
	private static int scratchG;
	private static float scratchH;
	private static int scratchI;
	private static float scratchJ;
	private static float scratchK;
	private static int scratchL;
	private static float scratchM;
	private static float scratchN;
	private static int scratchO;
	private static float scratchP;
	private static float scratchQ;
	private float scratchR;
	private static int scratchS;
	private static float scratchT;
	private static int scratchU;
	private static float scratchV;
	private static float scratchW;
	private static float scratchX;
	private static float scratchY;
	private QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 spawnController;
	public UnityEngine.GameObject targetPlayer;
	private int updateGuardCounter;
	private bool wDbg;

	// The plain mirror of a stored value, as the attack copies' QUAREFEN_35af6858... and Skeleton's
	// CalcHealth compute it: (value - first level + 1) * 66.
	public float ProtectValue(float value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }
	/// <summary>
	/// Same formula as the float overload but in int arithmetic, which needs
	/// QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 to be of an integer type. With that member
	/// at 1, ProtectValue(3) gives (3 - 1 + 1) * 66 = 198. The result is exact only while value -
	/// member + 1 stays within about ±32.5 million.
	/// </summary>
	public int ProtectValue(int value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }
}
