// Fields of NpcAttackController that its code uses and no file declares.
public partial class NpcAttackController
{
	private UnityEngine.Animation animationMesh;
	private UnityEngine.Transform animationTorso;
	private float aRad;
	private float attackRadius;
	private float attackRateMulti;
	private UnityEngine.Rigidbody body;
	private bool callTarget;
	private bool cCall;
	private float cooldown;
	private float fadeAlpha;
	private int fadeDirection;
	private QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 fader;
	private static float filler01;
	private int filler02;
	private static float filler03;
	private static float filler04;
	private static float filler05;
	private static int filler06;
	private static float filler07;
	private static float filler08;
	private static float filler09;
	private static int filler10;
	private static float filler11;
	private static float filler12;
	private static float filler13;
	private static float filler14;
	private static float filler15;
	private static float filler16;
	private static float filler17;
	private static float filler18;
	private static float filler19;
	private static float filler20;
	private static float filler21;
	private static float filler22;
	private static float filler23;
	private static int filler24;
	private static int filler25;
	private static float filler26;
	private static int filler27;
	private float filler28;
	private int filler29;
	private float filler30;
	private static float filler31;
	private static int filler32;
	private int filler33;
	private static int filler34;
	private int filler35;
	private static float filler36;
	private float filler37;
	private static float filler38;
	private static float filler39;
	private static int filler40;
	private static int filler41;
	private int filler42;
	private static float filler43;
	private int filler44;
	private static float filler45;
	private static float filler46;
	private static float filler47;
	private int initChecks;
	private int initSteps;
	private bool isActive;
	private UnityEngine.GameObject lookNozzle;
	private QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 movementComp;
	private QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 npcAnimator;
	private QUAREFEN_96af49fb8690ac4683517e0c615b185a656992f4 npcStatus;
	private UnityEngine.GameObject playerHandler;
	private float startTime;
	private float storedLimit;
	private float storedLimitLocal;
	private float storedTimer;
	private float storedTimerLocal;
	private int targetMode;
	public UnityEngine.GameObject targetPlayer;
	private float theVomitRadius;
	private UnityEngine.Transform torsoAnimation;
	private int updateChecks;
	private QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
	private UnityEngine.ParticleEmitter vEm;
	private QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vomitBox;
	private UnityEngine.ParticleEmitter vomitEmitter;
	private float vRad;
	private bool wDbg;

	// The plain mirror of a stored value, as the attack copies' QUAREFEN_35af6858... and Skeleton's
	// CalcHealth compute it: (value - first level + 1) * 66.
	public float WrapValue(float value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }
	public int WrapValue(int value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }
}
