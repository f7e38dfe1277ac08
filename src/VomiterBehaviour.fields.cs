// Fields of VomiterBehaviour that its code uses and no file declares.
public partial class VomiterBehaviour
{
	private UnityEngine.Animation animationMesh;
	private UnityEngine.Transform animationTorso;
	private bool animatorComp;
	private float aRad;
	private float attackRadius;
	private float attackRateMulti;
	private UnityEngine.Rigidbody body;
	private UnityEngine.GameObject cachedNpcPlayerHandler;
	private bool cCall;
	private bool chompCall;
	private bool debugEnabled;
	private int encodedCounter;
	private int encodedLimit;
	private float fadeAlpha;
	private int fadeDirection;
	private bool hallucinationContext;
	private int initStepCount;
	private int localEncodedCounter;
	private int localEncodedLimit;
	private UnityEngine.GameObject lookNozzle;
	private QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 movementComp;
	private float remainingTime;
	private int setupStepCount;
	private float startTime;
	private int statusComp;
	private UnityEngine.GameObject targetPlayer;
	private float theVomitRadius;
	private UnityEngine.Transform torsoAnimation;
	private int trackingMode;
	private int updateStepCount;
	private QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
	private UnityEngine.ParticleEmitter vEm;
	private QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vomitBox;
	private UnityEngine.ParticleEmitter vomitEmitter;
	private float vRad;
	private bool wDbg;
}
