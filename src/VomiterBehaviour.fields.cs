// Fields of VomiterBehaviour that its code uses and no file declares.
public partial class VomiterBehaviour
{
	/// <summary>
	/// None of these private fields has an initializer, so references start null, numbers zero and
	/// flags false until VomiterBehaviour's own code assigns them.
	/// </summary>
	private UnityEngine.Animation animationMesh;
	private UnityEngine.Transform animationTorso;
	private QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 animatorComp;
	private float aRad;
	private float attackRadius;
	private float attackRateMulti;
	private UnityEngine.Rigidbody body;
	private UnityEngine.GameObject cachedNpcPlayerHandler;
	private bool cCall;
	private bool chompCall;
	private bool debugEnabled;
	private float encodedCounter;
	private float encodedLimit;
	private float fadeAlpha;
	private int fadeDirection;
	private QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 hallucinationContext;
	private int initStepCount;
	private float localEncodedCounter;
	private float localEncodedLimit;
	private UnityEngine.GameObject lookNozzle;
	private QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 movementComp;
	private float remainingTime;
	private int setupStepCount;
	private float startTime;
	private QUAREFEN_96af49fb8690ac4683517e0c615b185a656992f4 statusComp;
	private UnityEngine.GameObject targetPlayer;
	private float theVomitRadius;
	private UnityEngine.Transform torsoAnimation;
	private int trackingMode;
	private int updateStepCount;
	/// <summary>
	/// vBx and vomitBox share a type, as do vEm and vomitEmitter, yet they are separate fields:
	/// assigning one leaves the other unchanged.
	/// </summary>
	private QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
	private UnityEngine.ParticleEmitter vEm;
	private QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vomitBox;
	private UnityEngine.ParticleEmitter vomitEmitter;
	private float vRad;
	private bool wDbg;

	// The plain mirror of a stored value, as the attack copies' QUAREFEN_35af6858... and Skeleton's
	// CalcHealth compute it: (value - first level + 1) * 66.
	public float EncodeValue(float value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }
	/// <summary>
	/// This int overload compiles only if QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 is of
	/// an integer type. With that member at 2, EncodeValue(5) gives (5 - 2 + 1) * 66 = 264. The int
	/// result is exact only while value - member + 1 stays within about ±32.5 million. Neither
	/// overload reads instance state.
	/// </summary>
	public int EncodeValue(int value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }
}
