/*
 * Holds the state of a MonoBehaviour for a siren enemy. It keeps references to companion
 * components, tuning values, per-frame counters and AI flags, and its constructor sets their
 * starting values. Because the class is partial, these fields form one class with any other
 * declarations of SirenMovement. Public fields without NonSerialized are saved by Unity and can be
 * edited in the inspector. Private and NonSerialized fields are not saved, so they start from the
 * constructor's values.
 */
using System;
using UnityEngine;
using System.Reflection;
using Random = UnityEngine.Random;
// Companion components under the names this copy gives them: the enemy's own components (see QUAREFEN_0b589cf0...).
using flyGraph = QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938;
using EnemyRenderPosition = QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b;
using SirenCollision = QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9;
using SirenSounds = QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345;
using SirenMovementAttachments = QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7;
using SirenEffects = QUAREFEN_96af49fb8690ac4683517e0c615b185a656992f4;

	[System.Serializable]
	public partial class SirenMovement : MonoBehaviour
	{
	[System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool wDbg;
	
	/// <summary>
	/// Public fields such as these are serialized by Unity, so values saved on a prefab or scene
	/// override the constructor defaults below.
	/// </summary>
	public bool cCall;
	public float aRad;
	public float vRad;
	public flyGraph vBx;
	public UnityEngine.ParticleEmitter vEm;
	public Transform animationTorso;
	public GameObject lookNozzle;
	public bool attackFollowsPlayer;
	public float attackFollowSpeed;
	public bool attackWhileMoving;
	
	public bool isFrostbiteSiren;
	public GameObject snowScreamStart;
	public GameObject snowScreamCurrent;
	/// <summary>
	/// Private fields are not serialized by Unity, so every instance starts them at the constructor
	/// value or the type default, such as zero, false or null.
	/// </summary>
	private int prevState;
	private int forceMode;
	private EnemyRenderPosition BVTVolumeTest;
	private flyGraph myVBx;
	private ParticleEmitter myVEm;
	private float deltaTimeBecauseNotStatic;
	/// <summary>
	/// NonSerialized keeps this public field out of the inspector and saved data, so it always
	/// begins at the constructor's value.
	/// </summary>
	[System.NonSerialized]
	public float theVomitRadius;
	private Transform myBones;
	private bool astronaut;
	private int grid;
	private bool stuckToPlayer;
	private int stuckPlayerCounter;
	private float stuckRotator;
	private int tagCounter;
	private int myTagState;
	private float tagAlpha;
	private string  podString;
	private int podMax;
	private string myPlayerString;
	private int idleCounter;
	private int moveCounter;
	private int baseCounter;
	private int flyCounter;
	private int scan;
	private int otherScan;
	private int scream;
	private int screamRange;
	private int panic;
	private int midairCounter;
	private int attackCounter;
	private int screamCooldown;
	private int attCounting;
	private int spinCounter;
	private int chasingCounter;
	private int wasChasing;
	private int turnCounter;
	private int slamCounter;
	[System.NonSerialized]
	public int screamRatio;
	[System.NonSerialized]
	public float screamRate;
	[System.NonSerialized]
	public float attackRateMulti;
	public float attAnimWait;
	private object sirenAI;
	[System.NonSerialized]
	public GameObject targetPlayer;
	private int staleTime;
	private float fadeAlpha;
	private int fadeDirection;
	private bool needsToSpawn;
	private bool hasSpawned;
	[System.NonSerialized]
	public float vomitTime;
	[System.NonSerialized]
	public float vomitWinddown;
	[System.NonSerialized]
	public float hopVelocity;
	[System.NonSerialized]
	public float hopDistance;
	private float smooth;
	private float fullSmooth;
	private float minimumMove;
	private float battackMin;
	private float sleepyTime;
	[System.NonSerialized]
	public bool hasSeenPlayer;
	[System.NonSerialized]
	public bool canSeeTarget;
	[System.NonSerialized]
	public bool canScream;
	[System.NonSerialized]
	public bool canBat;
	[System.NonSerialized]
	public bool canVomit;
	[System.NonSerialized]
	public bool canSlam;
	[System.NonSerialized]
	public bool hasHadAscension;
	[System.NonSerialized]
	public bool canSeePlayer;
	[System.NonSerialized]
	public bool aggro;
	[System.NonSerialized]
	public bool chaseEnter;
	[System.NonSerialized]
	public bool allIn;
	[System.NonSerialized]
	public object mainPlayer;
	[System.NonSerialized]
	public Animation animationMesh;
	public float aerialBreakOutKey;
	private float sirenAIReset;
	private float multiMoveCheck;
	private string instanceKey;
	private bool debugFlush;
	private int animModifier;
	private bool flushPending;
	private SirenCollision sirCol;
	private SirenSounds movementComp;
	private SirenMovementAttachments _SirenAttachments;
	private SirenEffects _SirenEffects;
	private Rigidbody rb;
	/// <summary>
	/// Unity may run this constructor while creating or deserializing the component, and saved
	/// values are written afterwards. Only the non-serialized and private fields are sure to keep
	/// what is set here.
	/// </summary>
	public SirenMovement() {
		aRad = 1f;
		vRad = 1f;
		attackFollowSpeed = 1f;
		deltaTimeBecauseNotStatic = 1f;
		theVomitRadius = 1f;
		podString = string.Empty;
		myPlayerString = "a";
		screamRatio = 30;
		attackRateMulti = 1f;
		// Starts at -1, unlike the counters above, which start at zero.
		staleTime = -1;
		fadeAlpha = 1f;
		// The component begins needing to spawn, while hasSpawned keeps its default of false.
		needsToSpawn = true;
		aerialBreakOutKey = 1f;
		sirenAIReset = 10f;
		// Because instanceKey is private and not serialized, each construction calls Generate
		// again rather than reusing a saved key.
		instanceKey = SirenIdentity.Generate();
	}
	}
