// Fields of MinibossCAL9000B3 that its code uses and no file declares.
public partial class MinibossCAL9000B3
{
	private UnityEngine.Animation animationMesh;
	private bool animatorComp;
	private int attackCheckCount;
	private float attackFollowSpeed;
	private bool attackFollowsPlayer;
	private bool attackParticles;
	private float attackRange;
	private float attackRateMulti;
	private bool attackReady;
	private bool attackTriggered;
	private UnityEngine.Rigidbody body;
	private bool canAttack;
	private object defaultTarget;
	private float fadeAlpha;
	private int fadeDirection;
	private bool fader;
	private int halloweenComponent;
	private int handleCheckCount;
	private int initStepCount;
	private bool isAttacking;
	private bool isHalloweenMother;
	private bool isLockedOn;
	private bool isStunned;
	private UnityEngine.GameObject lookNozzle;
	private QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 movementComp;
	private int playerIndex;
	private int protectedRepelBlastLimit;
	private int protectedRepelBlastRate;
	private int repelBlastLimit;
	private int repelBlastRate;
	private float repelBlastTimer;
	private float startTime;
	private int statusComp;
	private int targetNameKey;
	private UnityEngine.GameObject targetPlayer;
	private bool wDbg;
}
