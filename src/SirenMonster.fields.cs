// Fields of SirenMonster that its code uses and no file declares.
public partial class SirenMonster
{
	private int alertMask;
	/// <summary>
	/// animationMesh is private here but public on SirenBase, so only SirenBase's copy can be set
	/// from other classes.
	/// </summary>
	private UnityEngine.Animation animationMesh;
	private float attackCooldown;
	private bool attackWhileMoving;
	private bool canAttack;
	private bool canVomit;
	private int fillerCounterA;
	private int fillerCounterB;
	private int fillerCounterC;
	private float fillerValueA;
	/// <summary>
	/// Fields marked static, starting here, are shared by every SirenMonster; the unmarked ones,
	/// such as fillerValueA, fillerValueB and fillerValueF, belong to each monster on its own.
	/// </summary>
	private static float fillerValueAA;
	private int fillerValueB;
	private static float fillerValueC;
	private static float fillerValueD;
	private static float fillerValueE;
	private float fillerValueF;
	private static float fillerValueG;
	private static int fillerValueH;
	private static float fillerValueI;
	private int fillerValueJ;
	private static float fillerValueK;
	private static float fillerValueL;
	private static float fillerValueM;
	private static float fillerValueN;
	private static float fillerValueO;
	private float fillerValueP;
	private int fillerValueQ;
	private int fillerValueR;
	private static int fillerValueS;
	private static float fillerValueT;
	private static float fillerValueU;
	private static float fillerValueV;
	private static float fillerValueW;
	private static float fillerValueX;
	private float fillerValueY;
	private static float fillerValueZ;
	private bool isAttacking;
	private bool isBusy;
	private bool isDead;
	private bool isFrostbiteSiren;
	private UnityEngine.GameObject lookNozzle;
	private QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 monsterBase;
	private QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 movementComp;
	private UnityEngine.GameObject snowScreamCurrent;
	private UnityEngine.GameObject snowScreamStart;
	private QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 statusComp;
	private UnityEngine.GameObject targetPlayer;
	private float theVomitRadius;
	private int vomitDamage;
	private UnityEngine.ParticleEmitter vomitEmitter;

	// The spray's damage box, set on the enemy as the sibling copies' vBx is.
	public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
	/// <summary>
	/// Each read builds a fresh VomitBoxRelay around the vBx value at that moment, so a reassigned
	/// vBx is seen on the next read and no relay is kept between reads.
	/// </summary>
	private VomitBoxRelay vomitDamageZone { get { return new VomitBoxRelay(vBx); } }
	// The plain mirror of a stored value, as the attack copies' QUAREFEN_35af6858... compute it:
	// (value - first level + 1) * 66.
	public float AdjustValue(float value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }
	/// <summary>
	/// Integer twin of the float overload, with the same formula as SirenBase.Checksum: with the
	/// subtracted field at 1, a value of 4 gives (4 - 1 + 1) * 66 = 264, and a value equal to that
	/// field gives 66.
	/// </summary>
	public int AdjustValue(int value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }
}
