public partial class QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Public fields are serialized by Unity and can be set per prefab in the inspector, while
	/// fields marked NonSerialized exist only at runtime and keep whatever the constructor or later
	/// code assigns.
	/// </summary>
	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;
	
	/// <summary>
	/// Serialized, so the 1 assigned in the constructor is only a default that an inspector value
	/// replaces when the object is loaded.
	/// </summary>
	public float aRad;
	
	public float vRad;
	
	public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
	
	public UnityEngine.ParticleEmitter vEm;
	
	public UnityEngine.Transform animationTorso;
	
	public float GS;
	
	public bool noLD;
	
	public bool noRD;
	
	public bool noHD;
	
	public bool noD;
	
	public bool noTG;
	
	/// <summary>
	/// Not saved with the prefab, so these start null or default on every instance until runtime
	/// code fills them.
	/// </summary>
	[System.NonSerialized()]
	public UnityEngine.Texture2D originalTexture;
	
	[System.NonSerialized()]
	public UnityEngine.Texture2D currentTexture;
	
	[System.NonSerialized()]
	public UnityEngine.Color originalColor;
	
	/// <summary>
	/// Private without SerializeField, so Unity does not save it and each instance starts with it
	/// false.
	/// </summary>
	private bool isInitialized;
	
	/// <summary>
	/// Ten bone references follow (torso, two thighs, two legs, two shoulders, two arms and head),
	/// the same count as the slots in the static sharedBones and sharedBoneData arrays.
	/// </summary>
	public UnityEngine.Transform torsoBone;
	
	public UnityEngine.Transform LThighBone;
	
	public UnityEngine.Transform RThighBone;
	
	public UnityEngine.Transform LLegBone;
	
	public UnityEngine.Transform RLegBone;
	
	public UnityEngine.Transform LShoulderBone;
	
	public UnityEngine.Transform RShoulderBone;
	
	public UnityEngine.Transform LArmBone;
	
	public UnityEngine.Transform RArmBone;
	
	public UnityEngine.Transform HeadBone;
	
	/// <summary>
	/// One private entry per bone, in the same order as the public bone references above; the data,
	/// joint and offset groups below each repeat that order.
	/// </summary>
	private QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f torsoData;
	
	private QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f leftThighData;
	
	private QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f rightThighData;
	
	private QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f leftLegData;
	
	private QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f rightLegData;
	
	private QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f leftShoulderData;
	
	private QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f rightShoulderData;
	
	private QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f leftArmData;
	
	private QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f rightArmData;
	
	private QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f headData;
	
	private QUAREFEN_23efe2bdc2f7846a90b8363d78191479e349f40b torsoJoint;
	
	private QUAREFEN_23efe2bdc2f7846a90b8363d78191479e349f40b leftThighJoint;
	
	private QUAREFEN_23efe2bdc2f7846a90b8363d78191479e349f40b rightThighJoint;
	
	private QUAREFEN_23efe2bdc2f7846a90b8363d78191479e349f40b leftLegJoint;
	
	private QUAREFEN_23efe2bdc2f7846a90b8363d78191479e349f40b rightLegJoint;
	
	private QUAREFEN_23efe2bdc2f7846a90b8363d78191479e349f40b leftShoulderJoint;
	
	private QUAREFEN_23efe2bdc2f7846a90b8363d78191479e349f40b rightShoulderJoint;
	
	private QUAREFEN_23efe2bdc2f7846a90b8363d78191479e349f40b leftArmJoint;
	
	private QUAREFEN_23efe2bdc2f7846a90b8363d78191479e349f40b rightArmJoint;
	
	private QUAREFEN_23efe2bdc2f7846a90b8363d78191479e349f40b headJoint;
	
	private UnityEngine.Vector3 torsoOffset;
	
	private UnityEngine.Vector3 leftThighOffset;
	
	private UnityEngine.Vector3 rightThighOffset;
	
	private UnityEngine.Vector3 leftLegOffset;
	
	private UnityEngine.Vector3 rightLegOffset;
	
	private UnityEngine.Vector3 leftShoulderOffset;
	
	private UnityEngine.Vector3 rightShoulderOffset;
	
	private UnityEngine.Vector3 leftArmOffset;
	
	private UnityEngine.Vector3 rightArmOffset;
	
	private UnityEngine.Vector3 headOffset;
	
	/// <summary>
	/// Public ints, so each side's damage is serialized and can be read or changed by other
	/// components.
	/// </summary>
	public int leftLegDamage;
	
	public int rightLegDamage;
	
	public int leftArmDamage;
	
	public int rightArmDamage;
	
	private bool legsCrippled;
	
	private bool armsCrippled;
	
	public UnityEngine.Transform ragdollBody;
	
	public UnityEngine.Animation animationMesh;
	
	private QUAREFEN_e4d2402a421203fc7117a93102e0d24f11fa0918 aiComponent;
	
	[System.NonSerialized()]
	public QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 movementComp;
	
	private QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 statsComponent;
	
	private QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 effectsComponent;
	
	private QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b enemyComponents;
	
	private UnityEngine.Vector3 lastHitDirection;
	
	[System.NonSerialized()]
	public string lastKnownMovementState;
	
	[System.NonSerialized()]
	public float zedKnockbackResistance;
	
	[System.NonSerialized()]
	public float zedStaggerResistance;
	
	[System.NonSerialized()]
	public float maxHealth;
	
	[System.NonSerialized()]
	public float currentHealth;
	
	[System.NonSerialized()]
	public float explodeDamage;
	
	[System.NonSerialized()]
	public float explodeDamageGhost;
	
	[System.NonSerialized()]
	public float healthGhost;
	
	[System.NonSerialized()]
	public float totalEnemyExp;
	
	[System.NonSerialized()]
	public float expGhost;
	
	private bool isDead;
	
	private float flashTimer;
	
	private float stunTimer;
	
	private float staggerTimer;
	
	public UnityEngine.Color[] alternateColors;
	
	public UnityEngine.Texture2D[] alternateTextures;
	
	public UnityEngine.Texture2D alternateTextureUsed;
	
	public UnityEngine.Texture2D alternateTextureBlood;
	
	public UnityEngine.GameObject renderBody;
	
	private UnityEngine.Material originalMaterial;
	
	/// <summary>
	/// Created in the constructor, so it is never null on a freshly built instance.
	/// </summary>
	private UnityScript.Lang.Array attachedObjects;
	
	private UnityEngine.Color baseColor;
	
	private UnityEngine.Renderer bodyRenderer;
	
	private UnityEngine.Material bodyMaterial;
	
	/// <summary>
	/// Created empty in the constructor, so callers can add to it without a null check on a new
	/// instance.
	/// </summary>
	[System.NonSerialized()]
	public System.Collections.Generic.List<UnityEngine.GameObject> boltsInsideOfMe;
	
	[System.NonSerialized()]
	public bool elementalEffectActive;
	
	[System.NonSerialized()]
	public float elementalDurationTimer;
	
	[System.NonSerialized()]
	public float elementalBossSlowMulti;
	
	[System.NonSerialized()]
	public float elementalRegularSlowMulti;
	
	/// <summary>
	/// Starts as an empty string-to-string map made in the constructor.
	/// </summary>
	[System.NonSerialized()]
	public System.Collections.Generic.Dictionary<string, string> eUniqueAttributes;
	
	[System.NonSerialized()]
	public bool isBoss;
	
	[System.NonSerialized()]
	public bool isStunned;
	
	private UnityEngine.Rigidbody body;
	
	public System.Collections.Generic.List<UnityEngine.Renderer> otherRenderersOnZed;
	
	public System.Collections.Generic.List<UnityEngine.Color> otherRenderersOnZedOriginalColors;
	
	public QUAREFEN_c7f11df9bfcb591b9ed4999aaccd28d0d184baf6 customEnemyDeathBehavior;
	
	private UnityEngine.GameObject currentTarget;
	
	[System.NonSerialized()]
	public UnityEngine.GameObject targetBeforeStun;
	
	/// <summary>
	/// Static, so a single count is shared by every instance; the constructor does not touch it, so
	/// creating an instance does not reset it.
	/// </summary>
	[System.NonSerialized()]
	public static int activeCount = 0;
	
	/// <summary>
	/// Unity runs this constructor before it deserializes the object, so serialized fields such as
	/// aRad, vRad and GS may be overwritten afterwards, while the NonSerialized fields keep the
	/// values set here.
	/// </summary>
	public QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7()
	{
		this.aRad = 1f;
		this.vRad = 1f;
		this.GS = 1f;
		this.lastHitDirection = new UnityEngine.Vector3(0, 0, 0);
		// Filled from a static string-returning call on another class rather than from a literal.
		this.lastKnownMovementState = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856f();
		this.zedKnockbackResistance = 1f;
		this.zedStaggerResistance = 1f;
		// maxHealth, currentHealth and healthGhost all start at 150, so a new instance is at full
		// health with its ghost value matching; expGhost likewise matches totalEnemyExp at 100.
		this.maxHealth = 150f;
		this.currentHealth = 150f;
		this.healthGhost = 150f;
		this.totalEnemyExp = 100f;
		this.expGhost = 100f;
		this.attachedObjects = new UnityScript.Lang.Array();
		this.boltsInsideOfMe = new System.Collections.Generic.List<UnityEngine.GameObject>();
		this.elementalBossSlowMulti = 1f;
		this.elementalRegularSlowMulti = 1f;
		this.eUniqueAttributes = new System.Collections.Generic.Dictionary<string, string>();
	}
	
	/// <summary>
	/// These statics are shared by every instance, and within this class they are changed only by
	/// UpdateNoise.
	/// </summary>
	[System.NonSerialized()]
	private static float alphaFloat = (89 + 0.25f);
	
	[System.NonSerialized()]
	private static float betaFloat = (90 + 0.75f);
	
	[System.NonSerialized()]
	private static int alphaInt = 23;
	
	[System.NonSerialized()]
	private static int betaInt = 10;
	
	[System.NonSerialized()]
	private static float gammaFloat = (96 + 0.75f);
	
	[System.NonSerialized()]
	private static float deltaFloat = (74 + 0.5f);
	
	[System.NonSerialized()]
	private static float epsilonFloat = (20 + 0.25f);
	
	[System.NonSerialized()]
	private static float zetaFloat = (53 + 0.25f);
	
	[System.NonSerialized()]
	private static int gammaInt = 53;
	
	[System.NonSerialized()]
	private static float etaFloat = 11f;
	
	[System.NonSerialized()]
	private static int deltaInt = 40;
	
	[System.NonSerialized()]
	private static float thetaFloat = (10 + 0.5f);
	
	[System.NonSerialized()]
	private static float iotaFloat = (87 + 0.25f);
	
	[System.NonSerialized()]
	private static int epsilonInt = 96;
	
	[System.NonSerialized()]
	private static float kappaFloat = (84 + 0.75f);
	
	[System.NonSerialized()]
	private static int zetaInt = 46;
	
	[System.NonSerialized()]
	private static float lambdaFloat = (72 + 0.25f);
	
	[System.NonSerialized()]
	private static int etaInt = 63;
	
	[System.NonSerialized()]
	private static int thetaInt = 35;
	
	[System.NonSerialized()]
	private static int iotaInt = 14;
	
	[System.NonSerialized()]
	private static float muFloat = (float)((18 + 0));
	
	[System.NonSerialized()]
	private static float nuFloat = (29 + 0.75f);
	
	[System.NonSerialized()]
	private static int kappaInt = 18;
	
	[System.NonSerialized()]
	private static float xiFloat = (float)((69 + 0));
	
	[System.NonSerialized()]
	private static int lambdaInt = 64;
	
	[System.NonSerialized()]
	private static int muInt = 65;
	
	[System.NonSerialized()]
	private static int nuInt = 52;
	
	[System.NonSerialized()]
	private static int xiInt = 12;
	
	[System.NonSerialized()]
	private static int omicronInt = 13;
	
	[System.NonSerialized()]
	private static int piInt = 93;
	
	[System.NonSerialized()]
	private static int rhoInt = 33;
	
	[System.NonSerialized()]
	private static int sigmaInt = 8;
	
	[System.NonSerialized()]
	private static float omicronFloat = (46 + 0.75f);
	
	/// <summary>
	/// Both arrays have ten slots that start null and are shared by all instances, so a write made
	/// through one instance is seen by every other.
	/// </summary>
	[System.NonSerialized()]
	public static UnityEngine.Transform[] sharedBones = new UnityEngine.Transform[10];
	
	[System.NonSerialized()]
	public static QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f[] sharedBoneData = new QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f[10];
	
	/// <summary>
	/// Order matters here: the static counter is zeroed first, then the instance method runs, and
	/// only a counter still at 0 afterwards triggers ReportTampering with code 1; if the counter
	/// were not reset, a nonzero value left by an earlier run would hide a failed check, and if the
	/// method sets it to 1 no report is made.
	/// </summary>
	public virtual void RunSelfCheck()
	{
		QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 self_ = this;
		QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_03a4402d98508ee9ffbb7f59ae675fb153ed601a = 0;
		self_.QUAREFEN_afa7ea588083e006dab78123af3ca06bd6280fb9();
		if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_03a4402d98508ee9ffbb7f59ae675fb153ed601a == 0) QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReportTampering(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d0f9572d12435da55f24546df9bccd62f5f7e97f(), 1);
	}
	
	private static void UpdateNoise(object first, object second, object third, object fourth, object fifth)
	{
		float a1 = -19.25f;
		float b1 = 184.25f;
		// Sums two ints and stores the result as a float; with the initial thetaInt 35 and betaInt
		// 10 this gives 45, but after the block below has set thetaInt to 70, a later call gives
		// 80.
		etaFloat = thetaInt + betaInt;
		epsilonFloat = (float)((144 + 24));
		// With zetaInt at its initial 46 the test zetaInt < 8.5 is false, so the negated condition
		// holds and the block runs, setting betaFloat to 140.5, xiFloat to 46.25 + 96.75 = 143 and
		// thetaInt to 62 + 8 = 70.
		if (!(zetaInt < 8.5f))
		{
			betaFloat = (129 + 11.5f);
			xiFloat = 46.25f + gammaFloat;
			thetaInt = 62 + sigmaInt;
		}
		// The cast truncates toward zero, so -19.25 becomes -19.
		iotaInt = (int)a1;
		// The int sum 4 + 65 = 69 is computed first and only then converted to float.
		zetaFloat = 4 + muInt;
		// Exact float equality: with kappaFloat at its initial 84.75 the comparison is false and
		// both assignments inside are skipped.
		if (kappaFloat == 3.25f)
		{
			nuFloat += etaFloat;
			// 20.5 - 10.5 = 10.0, which the cast turns into 10.
			rhoInt = (int)(20.5f - thetaFloat);
		}
		// Truncation gives 184, and the next line gives (int)(15.75 + 96) = (int)111.75 = 111.
		lambdaInt = (int)b1;
		etaInt = (int)(15.75f + epsilonInt);
	}
}
