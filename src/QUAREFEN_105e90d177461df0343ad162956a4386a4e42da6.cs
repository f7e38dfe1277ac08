/*
 * Sets up a player character's movement component: walk and run speeds, run energy, stun and grab
 * flags, and links to the audio, physics and animation components on the same object. Awake turns
 * each speed field into its stored encoded form, keeping a second copy made from the raw value by
 * an inherited helper. It then caches components and reads a tuning number from stored text, and
 * Start reads a second one. The inherited setup override only records the player number.
 */
using UnityEngine;
using System;
[Serializable]
public partial class QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 : QUAREFEN_52284fbbf35224cf406e977ba11e3d55f6c4b865 {
[System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
public int timesRanBeforeNextMPUpdate;

	public bool cCall;
	public float aRad = 1f;
	public float vRad = 1f;
	
	public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
	public ParticleEmitter vEm;
		
	public Transform animationTorso;
	
	public float stuckTime;
	Vector3 storedPosition;
	
	[NonSerialized]
	public float hidden_walkSpeed = 3.0f;
	float secureWalkSpeed = 3.0f;
	[NonSerialized]
	public float hidden_runSpeed = 5.0f;
	/// <summary>
	/// Awake replaces this with a value derived from hidden_runSpeed (5.0), so this 3.0 does not
	/// carry over.
	/// </summary>
	float secureRunSpeed = 3.0f;
	float currentWalkSpeed;
	float secureCurrentWalkSpeed;
	float walkSpeedBeforeGrab;
	float secureWalkSpeedBeforeGrab;
	float walkSpeedBeforeStun;
	float secureWalkSpeedBeforeStun;
	float walkSpeedBeforeEnemyStun;
	float secureWalkSpeedBeforeEnemyStun;
	
	[NonSerialized]
	public float runEnergy = 34.8f;
	[NonSerialized]
	public float maxRunEnergy = 34.8f;
	
	float gravity = 500f; 
	public float torsoRotationSpeed = 10;
	
	object thirdPersonCamera;
	bool smoothCamera;
	public Transform playerDirectionObject;
	public Transform playerMathObject;
	GlobalPlayerManifest globalManifest;
	GameObject firstAudioObject;
	GameObject secondAudioObject;
	[NonSerialized]
	public QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b animationComponent;
	QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 QUAREFEN_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae;
	QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 stateData;
	public Rigidbody playerRigidBody;
	public Collider playerCollider;
	[NonSerialized]
	public bool runOn = false;
	int playerNum;
	AudioSource firstAudioSource;
	AudioSource secondAudioSource;
	Vector3 centerOffset = new Vector3(0, 0.5f, 0);
	Vector3 moveDirection = Vector3.zero;
	Vector3 velocity = Vector3.zero;
	Vector3 defaultCenterOffset = new Vector3(0, 0.5f, 0);
	float startSetting = 0.2f; 
	float awakeSetting = 6.0f;
	float firstTimer; 
	float secondTimer;
	float secureZero;
	[NonSerialized]
	public bool isPlayerStunned;
	float stunTimer;
	[NonSerialized]
	public bool isGrabbed;
	[NonSerialized]
	public Vector3 QUAREFEN_0fa6216d5465ed99682496f92ae287f8be30da2e;
	[NonSerialized]
	public bool isABandit;
	public object banditRotationSpeed;
	bool stateFlag;
	
	public override void QUAREFEN_a2d548f58d92de81d19501cef3ae5e91a6b6306c (int pNum, float temp)
	{
		// Only the player number is kept; the second argument is not stored.
		playerNum = pNum;
	}
	
	public override void Awake ()
	{
		// Holds the stored encoding of 0, made with the same encoder as the speed fields below.
		secureZero = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored( 0f );
		// The paired copies are computed from the raw values, so these calls must run before the
		// EncodeStored calls below overwrite the same fields; swapping the order would feed
		// already encoded numbers to the helper.
		secureWalkSpeed = QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67( hidden_walkSpeed );
		secureRunSpeed = QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67( hidden_runSpeed );
		secureCurrentWalkSpeed = QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67( currentWalkSpeed );
		secureWalkSpeedBeforeGrab = QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67( walkSpeedBeforeGrab );
		hidden_walkSpeed = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored( hidden_walkSpeed );
		hidden_runSpeed = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored( hidden_runSpeed );
		// currentWalkSpeed is still 0 here, as are the speed-before-grab and speed-before-stun
		// fields, so each ends up holding the encoding of 0 until something sets it later.
		currentWalkSpeed = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored( currentWalkSpeed );
		walkSpeedBeforeGrab = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored( walkSpeedBeforeGrab );
		walkSpeedBeforeStun = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored( walkSpeedBeforeStun );
		walkSpeedBeforeEnemyStun = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored( walkSpeedBeforeEnemyStun );
		storedPosition = new Vector3( 0, 0, 0 );
		QUAREFEN_24a0917e02e2523346c521bd6187e7f6cabf58aa();
		animationComponent =((QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b) GetComponent( typeof( QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b ) ));
		// transform.Find returns null when no child has the given name, and the .gameObject access
		// then throws, so both audio children must exist under this object.
		firstAudioObject = transform.Find( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1edbfe756686e097849f05d5f4ec3614d1051766f() ).gameObject;
		firstAudioSource =((AudioSource) firstAudioObject.GetComponent( typeof( AudioSource ) ));
		secondAudioObject = transform.Find( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1a1c8bab005ffd1ed7c42d11791315038c9be048f() ).gameObject;
		secondAudioSource =((AudioSource) secondAudioObject.GetComponent( typeof( AudioSource ) ));
		// Reads from a singleton instance, so that instance must already be set when this Awake
		// runs.
		globalManifest = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalPlayerManifest;
		// Replaces the 6.0 default with a number parsed from stored text.
		awakeSetting =  UnityScript.Lang.UnityBuiltins.parseFloat( QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_29f06d5f487545bd7a537e9d378ccb95ab407a92f() ) );
		playerRigidBody = GetComponent<Rigidbody>();
		playerCollider = GetComponent<Collider>();
		QUAREFEN_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae =((QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8) GetComponent<QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8>());
		// This needs the handler from the line above. If that component is missing on the same
		// object, this call throws.
		stateData = QUAREFEN_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae.QUAREFEN_bf661fd54e91425308c6a9646460138a91336ec6();
	}
	
	public override void Start ()
	{
		// Start runs after Awake on the same object, so this replaces the 0.2 default only after
		// the components above are cached.
		startSetting =  UnityScript.Lang.UnityBuiltins.parseFloat( QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_985d8017a0f3f19027a18c19621ebc4ee04c7817f() ) );
	}
}
