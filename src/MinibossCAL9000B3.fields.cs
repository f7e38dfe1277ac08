// Fields of MinibossCAL9000B3 that its code uses and no file declares.
public partial class MinibossCAL9000B3
{
	private UnityEngine.Animation animationMesh;
	private QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 animatorComp;
	private int attackCheckCount;
	private float attackFollowSpeed;
	private bool attackFollowsPlayer;
	private UnityEngine.ParticleEmitter attackParticles;
	private float attackRange;
	private float attackRateMulti;
	private bool attackReady;
	private bool attackTriggered;
	private UnityEngine.Rigidbody body;
	private bool canAttack;
	private object defaultTarget;
	private float fadeAlpha;
	private int fadeDirection;
	private QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 fader;
	private QUAREFEN_64e5b64d9f01e72ec0954afbc96b67fe08f5baab halloweenComponent;
	private int handleCheckCount;
	private int initStepCount;
	private bool isAttacking;
	private bool isHalloweenMother;
	private bool isLockedOn;
	private bool isStunned;
	private UnityEngine.GameObject lookNozzle;
	private QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 movementComp;
	private int playerIndex;
	private float protectedRepelBlastLimit;
	private float protectedRepelBlastRate;
	private float repelBlastLimit;
	private float repelBlastRate;
	private float repelBlastTimer;
	private float startTime;
	private QUAREFEN_96af49fb8690ac4683517e0c615b185a656992f4 statusComp;
	private string targetNameKey;
	private UnityEngine.GameObject targetPlayer;
	private bool wDbg;

	// The plain mirror of a stored value, as the attack copies' QUAREFEN_35af6858... and Skeleton's
	// CalcHealth compute it: (value - first level + 1) * 66.
	public float ProtectValue(float value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }
	public int ProtectValue(int value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }
}
