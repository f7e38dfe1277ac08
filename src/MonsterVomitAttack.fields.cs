// Fields of MonsterVomitAttack that its code uses and no file declares.
public partial class MonsterVomitAttack
{
	private QUAREFEN_96af49fb8690ac4683517e0c615b185a656992f4 aniManager;
	private UnityEngine.Animation animationMesh;
	private UnityEngine.Transform animationTorso;
	private float aRad;
	private float attackRateMulti;
	private bool cCall;
	private int checkCountA;
	private int checkCountB;
	private float createdThousand;
	private float createdZero;
	private bool flagA;
	private bool flagB;
	private bool flagC;
	private bool flagD;
	private bool flagE;
	private bool flagF;
	private bool flagG;
	private QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 health;
	private float lastResetTime;
	private UnityEngine.Rigidbody localRB;
	private UnityEngine.GameObject mainPlayer;
	private QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 movementComp;
	private UnityEngine.GameObject npcPlayerHandler;
	private float scratchFloatA;
	private static float scratchFloatB;
	private static float scratchFloatC;
	private static float scratchFloatD;
	private static float scratchFloatE;
	private float scratchFloatF;
	private static float scratchFloatG;
	private static float scratchFloatH;
	private static float scratchFloatI;
	private static float scratchFloatJ;
	private static float scratchFloatK;
	private static float scratchFloatL;
	private float scratchFloatM;
	private static int scratchIntA;
	private static float scratchIntB;
	private static float scratchIntC;
	private static float scratchIntD;
	private static float scratchIntE;
	private float scratchIntF;
	private static float scratchIntG;
	private static float scratchIntH;
	private static float scratchIntI;
	private static int scratchIntJ;
	private static int scratchIntK;
	private float scratchIntL;
	private int scratchIntM;
	private static float scratchIntN;
	private static float scratchIntO;
	private static int scratchIntP;
	private static float scratchIntQ;
	private int stepCounter;
	private UnityEngine.Transform theAnimationTorso;
	private float theAttackRadius;
	private bool theChaseCall;
	private QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 theMonsterChaseTargetingScript;
	private QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 theVomitBox;
	private UnityEngine.ParticleEmitter theVomitEmitter;
	private float theVomitRadius;
	private float torsoAnimationSpeed;
	private QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
	private UnityEngine.ParticleEmitter vEm;
	private float vRad;
	private string wrappedKey;
	private float wrappedThousandA;
	private float wrappedZeroA;
	private float wrappedZeroB;
	private float wrappedZeroC;

	// The plain mirror of a stored value, as the attack copies' QUAREFEN_35af6858... and Skeleton's
	// CalcHealth compute it: (value - first level + 1) * 66.
	public float CreateValue(float value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }
	public int CreateValue(int value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }
}
