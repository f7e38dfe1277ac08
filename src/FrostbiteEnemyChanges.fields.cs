// Fields of FrostbiteEnemyChanges that its code uses and no file declares.
public partial class FrostbiteEnemyChanges
{
	private QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 AI_Data;
	private bool alive;
	private UnityEngine.Animation animationMesh;
	private int attackCounter;
	private bool attackWhileMoving;
	private bool enrageStun;
	private bool hideWhenDead;
	private bool isDying;
	private bool isFrostbiteSiren;
	private bool isSpawningSnow;
	private UnityEngine.GameObject lookNozzle;
	private QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 movementComp;
	private static int scratch1;
	private float scratch10;
	private static int scratch11;
	private static int scratch12;
	private static float scratch13;
	private static float scratch14;
	private float scratch15;
	private float scratch16;
	private static float scratch17;
	private static float scratch18;
	private static float scratch19;
	private static float scratch2;
	private static float scratch20;
	private static float scratch21;
	private static float scratch22;
	private static int scratch23;
	private static float scratch24;
	private static float scratch25;
	private static float scratch26;
	private static float scratch27;
	private static float scratch28;
	private float scratch29;
	private static float scratch3;
	private static int scratch30;
	private float scratch31;
	private float scratch4;
	private static float scratch5;
	private float scratch6;
	private static float scratch7;
	private float scratch8;
	private float scratch9;
	private int screamCounter;
	private int screamUses;
	private QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 screenFaderObj;
	private UnityEngine.GameObject snowScreamCurrent;
	private UnityEngine.GameObject snowScreamStart;
	private int specialRushMaterial;
	private int stateTimer;
	private UnityEngine.GameObject targetPlayer;
	private float theVomitRadius;
	private int vomitTimeCost;

	// The plain mirror of a stored value, as the attack copies' QUAREFEN_35af6858... and Skeleton's
	// CalcHealth compute it: (value - first level + 1) * 66.
	public float ComputeAdjustedValue(float value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }
	public int ComputeAdjustedValue(int value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }

	// The spray's particles and damage box, set on the enemy as the sibling copies' vEm and vBx are,
	// under the names this copy calls them by.
	public UnityEngine.ParticleEmitter vEm;
	public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
	private UnityEngine.ParticleEmitter breathEffect { get { return vEm; } }
	private VomitBoxRelay effectController { get { return new VomitBoxRelay(vBx); } }
}
