/*
 * Drives one non-player character, either a civilian that wanders and reacts to nearby enemies and
 * the main player, or a bandit that cycles through scanning, aiming and firing at player slots.
 * Setup must run first: it fetches the movement and weapon components and creates the helper
 * object that target searches rely on. Each FixedUpdate enters Think, which runs the civilian or
 * bandit update only on every stepMultiplier-th call. Target searches, wander-point picks and
 * attack-state changes are shared by both paths through the fields hasTarget, target,
 * wanderX/wanderZ and lastAttackState. Several decisions read shared static state in other
 * classes, such as alertSeconds, the player-slot arrays and the cached main player.
 */
using System;
using System.Reflection;
using UnityEngine;
using System.Collections;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using Boo.Lang;
using System.Collections.Generic;
[Serializable]
public partial class QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2 : MonoBehaviour
{
    [Obfuscation(Feature = "encryptconstants", ApplyToMembers=true, Exclude=true)]
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    GameObject lookHelper;
    [NonSerialized]
    public int QUAREFEN_9803ea4607915606d336480b7c235054cf39c5a3 = 1;
    [NonSerialized]
    public QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 movementComponent;
    [NonSerialized]
    public QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e;
    [NonSerialized]
    public QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a QUAREFEN_2dc23e5915b3ff4a77cda6493896f13fc4481a06;
    [NonSerialized]
    public int playerNum;
    [NonSerialized]
    public int QUAREFEN_13547e22eb8413d59cb6716535631358a5ac1e2c;
    [NonSerialized]
    public bool QUAREFEN_7cad436b3d5df71d93bdf7e34acf71a72d797abd = true;
    [NonSerialized]
    public int pvpStatus;
    [NonSerialized]
    public String[] QUAREFEN_8ce01b67f8a2337182482e18304cf3b6dd46cd71;
    [NonSerialized]
    public int QUAREFEN_473427c3cf936acf66d44d4746d21fdb334d2c00;
    [NonSerialized]
    public int QUAREFEN_e65efebdf91c879abe3066aa4b51140d3134cfee;
    [NonSerialized]
    public String[] QUAREFEN_0815a90ddf9f6fbbcd04db4861f19863a87624b9;
    [NonSerialized]
    public int QUAREFEN_b844d1160a5712dba6947fca67904bacb803e9b1;
    /// <summary>
    /// Seconds the civilian has spent without an active target. It is reset to 0 whenever a target
    /// is active, and the nearby-player checks compare against it.
    /// </summary>
    private float idleTime;
    private float wanderX;
    private float wanderZ;
    /// <summary>
    /// Current look yaw. It sweeps back and forth between lookAngleMin and lookAngleMax at
    /// lookTurnSpeed degrees per step; the sign of the speed gives the sweep direction.
    /// </summary>
    private float lookAngle;
    private float lookAngleMax;
    private float lookAngleMin;
    private float lookTurnSpeed;
    [NonSerialized]
    public bool hasTarget;
    [NonSerialized]
    public GameObject target;
    String NPCType = string.Empty;
    bool isDisabled;
    int lastAttackState;
    /// <summary>
    /// Countdown to the civilian's next target search. FindTarget resets it to 0.5.
    /// </summary>
    float targetSearchTimer = 1f;
    GameObject mainPlayer;
    /// <summary>
    /// Once set by the coroutine, the civilian steers away from the main player instead of toward
    /// its wander point.
    /// </summary>
    bool runAway;
    [NonSerialized]
    public QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 QUAREFEN_0c7bb3a18985d9effef8a616faa6202f977c96bd;
    [NonSerialized]
    public QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 QUAREFEN_efc77d4bec4510ec47c28a32b43210608548edb7;
    public bool isBandit;
    /// <summary>
    /// Bandit re-search interval used while the tracked slot has its per-slot flag set;
    /// banditRetargetTimer counts down from this value.
    /// </summary>
    float banditRetargetDelay = 5f;
    float banditRetargetTimer;
    /// <summary>
    /// Bandit phase: 0 scans and sweeps its view, 1 tracks and counts down banditAimTimer, 2
    /// attacks and counts down banditFireTimer before returning to 0.
    /// </summary>
    [NonSerialized]
    public int banditState;
    /// <summary>
    /// Phase recorded just before a forced re-search in TrackTarget, so the restore method can
    /// return to phase 1 or 2.
    /// </summary>
    int savedBanditState;
    float banditTargetTimeout = 2f;
    float banditAimTimer = 3f;
    [NonSerialized]
    public float banditTrackTargetPositionSpeed = 1.5f;
    [NonSerialized]
    public float banditTurnSpeedMultiplier;
    float banditFireTimer = 4f;
    /// <summary>
    /// Index of the current target in the player-slot arrays. It is only read while hasTarget is
    /// true, which FindTarget sets together with this index.
    /// </summary>
    int targetIndex = -1;
    float wanderTimer = 1f;
    /// <summary>
    /// Spawn position. Every wander point is clamped to within 5 units of it.
    /// </summary>
    Vector3 homePosition;
    /// <summary>
    /// Per-weapon turn speeds. UpdateBandit copies one of these into banditTrackTargetPositionSpeed
    /// depending on the gun type.
    /// </summary>
    [NonSerialized]
    public float banditExplosiveTrackSpeed = 0.2f;
    [NonSerialized]
    public float banditYellowTrackSpeed = 2.8f;
    [NonSerialized]
    public float banditTrackSpeed1 = 2.6f;
    [NonSerialized]
    public float banditTrackSpeed2 = 2.3f;
    [NonSerialized]
    public float banditTrackSpeed3 = 0.2f;
    [NonSerialized]
    public float banditTrackSpeed4 = 2f;
    /// <summary>
    /// Point the bandit faces instead of the target when it carries the weapon type matched in
    /// TrackTarget and has no flamethrower.
    /// </summary>
    [NonSerialized]
    public Vector3 banditGrenadePosition;
    /// <summary>
    /// Returns the type string that Setup stored; it stays empty until Setup runs.
    /// </summary>
    public virtual String QUAREFEN_fa8358e933e445d45589b1cd15d1ddca8d9cdfce()
    {
        return NPCType;
    }
    /// <summary>
    /// Records the spawn position as both the first wander point and the home point, and caches the
    /// two components that the wander and weapon checks use.
    /// </summary>
    public virtual void Awake()
    {
        wanderX = gameObject.transform.position.x;
        wanderZ = gameObject.transform.position.z;
        homePosition = transform.position;
        QUAREFEN_efc77d4bec4510ec47c28a32b43210608548edb7 = GetComponent<QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8>() ;
        QUAREFEN_0c7bb3a18985d9effef8a616faa6202f977c96bd = GetComponent<QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8>() ;
    }
    /// <summary>
    /// Repeats the position capture from Awake, which picks up any move made between Awake and
    /// Start, and arms the bandit re-search countdown at its full 5-second delay.
    /// </summary>
    public virtual void Start()
    {
        wanderX = gameObject.transform.position.x;
        wanderZ = gameObject.transform.position.z;
        homePosition = transform.position;
        banditRetargetTimer = banditRetargetDelay;
    }
    /// <summary>
    /// Public entry point that forwards its argument to CheckDisable.
    /// </summary>
    public virtual void QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c( System.Object password )
    {
        QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2 self_ = this;
        self_.CheckDisable( password );
    }
    /// <summary>
    /// Sets isDisabled only when the argument equals the value returned by the static method. Any
    /// other value, null included, leaves the character running. Once set, nothing in this class
    /// clears the flag.
    /// </summary>
    void CheckDisable( object password )
    {
        if (  !RuntimeServices.EqualityOperator( password, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f() ) )
            return;
        isDisabled = true;
    }
    /// <summary>
    /// Public entry point that forwards to Setup, which prepares the character before it can act.
    /// </summary>
    public virtual void QUAREFEN_2f637cf6951e0596e1a15ac3e8cae97b649e377c( System.Object npcType, System.Object angle )
    {
        QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2 self_ = this;
        self_.Setup( npcType, angle );
    }
    /// <summary>
    /// Initialises the look sweep, stores the type string, caches components, resets layers and
    /// creates the helper object used by FindTarget. Because movementComponent and lookHelper are
    /// only assigned here, Think's update paths depend on this having run.
    /// </summary>
    void Setup( object npcType, object angle )
    {
        // Resets the read position in the first string array used by UpdateCivilian, so those
        // entries replay from the start.
        QUAREFEN_b844d1160a5712dba6947fca67904bacb803e9b1 = 0;
        lookAngle = RuntimeServices.UnboxSingle( angle );
        // Sweep limits sit 45 degrees either side of the start angle. For example, an angle of 90
        // gives a range from 45 to 135.
        lookAngleMax = RuntimeServices.UnboxSingle( RuntimeServices.InvokeBinaryOperator( "op_Addition", angle, 45 ) );
        lookAngleMin = RuntimeServices.UnboxSingle( RuntimeServices.InvokeBinaryOperator( "op_Subtraction", angle, 45 ) );
        // Picks a sweep speed from Rand(10, 20) and makes it negative unless the first roll
        // returns 1, so characters do not all turn the same way.
        if ( QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429 .Rand( 1, 2 ) == 1 )
            lookTurnSpeed = UnityBuiltins.parseFloat( QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429 .Rand( 10, 20 ) );
        else
            lookTurnSpeed = UnityBuiltins.parseFloat( QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429 .Rand( 10, 20 ) ) * -1f;
        QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2 self_ = this;
        object a_ = npcType;
        
		// The argument arrives untyped, so a non-string value is converted with the runtime's
		// coercion before it is stored.
		if ( !(npcType is String) )
		    a_ = RuntimeServices.Coerce( a_, typeof( String ) );
		
		self_.NPCType = ((string) (a_));
        movementComponent = GetComponent<QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6>() ;
        QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e = GetComponent<QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8>() ;
        QUAREFEN_2dc23e5915b3ff4a77cda6493896f13fc4481a06 = GetComponent<QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a>() ;
        QUAREFEN_0c7bb3a18985d9effef8a616faa6202f977c96bd = GetComponent<QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8>() ;
        // Destroys the two objects referenced by the cached component before the layer reset runs.
        GameObject.Destroy( QUAREFEN_0c7bb3a18985d9effef8a616faa6202f977c96bd.sL );
        GameObject.Destroy( QUAREFEN_0c7bb3a18985d9effef8a616faa6202f977c96bd.mL );
        // Moves the whole hierarchy to layer 0.
        QUAREFEN_98ce81258c22bcc8a1bc1e816123ce0e11be3e29( gameObject, 0 );
        // Helper transform that FindTarget aims at candidates to get a yaw-only line of sight.
        lookHelper = new GameObject();
    }
    /// <summary>
    /// Recursively assigns the layer to an object and all its descendants. Objects whose name
    /// matches one of the three returned strings keep their own layer, but their children are still
    /// visited.
    /// </summary>
    public virtual void QUAREFEN_98ce81258c22bcc8a1bc1e816123ce0e11be3e29( GameObject obj, int layer )
    {
        if ( obj.name != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_45e860fa53b98fe704a74cf414cf404fa7178675f() && obj.name != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_97853fcaecefc43ec62086426745a99b99491e1af() && obj.name != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ee5e75c14624b780887a2c6b983977885b33b739f() )
            obj.layer = layer;
        Transform child;
        
		// Walks the children through the runtime's enumerator and coerces each element to
		// Transform before recursing, depth-first.
		System.Collections.IEnumerator children = UnityRuntimeServices.GetEnumerator(obj.transform);
		while ( children.MoveNext() )
		{
		    object current = children.Current;
		    if ( !(current is Transform) )
		    	current = RuntimeServices.Coerce( current, typeof( Transform ) );
		    
			child = ((Transform) (current));
		    QUAREFEN_98ce81258c22bcc8a1bc1e816123ce0e11be3e29( child.gameObject, layer );
		    UnityRuntimeServices.Update(children, child);
		}
    }
    public virtual void QUAREFEN_a2d548f58d92de81d19501cef3ae5e91a6b6306c( System.Object temp, System.Object extra )
    {
        playerNum = RuntimeServices.UnboxInt32( temp );
    }
    /// <summary>
    /// Clears the shared static marker before Think and checks it afterwards. Think sets it to 1 as
    /// its first statement, so if it is still 0, the report method is called with a returned string
    /// and 1.
    /// </summary>
    public virtual void FixedUpdate()
    {
        QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2 self_ = this;
        QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_1b39960807d92d1877cef3060adfc98c693a5a82 = 0;
        self_.Think();
        if ( QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_1b39960807d92d1877cef3060adfc98c693a5a82 == 0 )
            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReportTampering( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_83adf59db77dc9f61addb476ef9caaff5263dfd9f(), 1 );
    }
    /// <summary>
    /// Sets the marker before the disabled check, so a disabled character still passes
    /// FixedUpdate's check.
    /// </summary>
    private void Think()
    {
        QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2 self_ = this;
        QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_1b39960807d92d1877cef3060adfc98c693a5a82 = 1;
        if ( isDisabled ) return;
        // Example with stepMultiplier 3: the counter goes 1 to 2, then 2 to 3, and on the third
        // call it resets to 1 and runs an update. If stepMultiplier is 1 or less, every call runs
        // an update.
        if ( QUAREFEN_9803ea4607915606d336480b7c235054cf39c5a3 < QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.stepMultiplier )
        {
            QUAREFEN_9803ea4607915606d336480b7c235054cf39c5a3++;
        }
        else
        {
            QUAREFEN_9803ea4607915606d336480b7c235054cf39c5a3 = 1;
            if (  ! isBandit )
            {
                self_.UpdateCivilian();
            }
            else
            {
                self_.UpdateBandit();
            }
        }
    }
    /// <summary>
    /// Civilian update. It refreshes the target on a timer and steers toward the wander point, a
    /// nearby target or away from the main player. It then either sweeps its view or faces and
    /// attacks the target, and, when standing near the idle main player, emits entries from the two
    /// string arrays.
    /// </summary>
    void UpdateCivilian()
    {
        bool isPlayerMainPlayer = false;

        QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2 self_ = this;

        // The timer counts down by fixedStep per update. When it reaches 0, FindTarget runs with
        // isBandit, which is false on this path, and resets the timer to 0.5.
        targetSearchTimer -= QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.fixedStep;
        if (  ! (targetSearchTimer > 0) )
        {
            QUAREFEN_db4efab0855006da5fbdd7e569ab95fc52654f32( isBandit );
        }
        if (  ! (bool) mainPlayer )
        {
            mainPlayer = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
        }
        float targetX = wanderX;
        float targetZ = wanderZ;

        // With the melee flag decoded as 1, an active target and the static "is" property false,
        // the civilian chases the target, but only while the target stays inside a 5-unit box
        // around the wander point. Otherwise it keeps heading to the wander point.
        if ( QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.wMeleeWeapon ) == 1 && QUAREFEN_0374f48e2b75e94d746aa2b5081f7c67a50f9bae() && target.activeSelf == true && !RuntimeServices.ToBool( UnityRuntimeServices.GetProperty( typeof( QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7 ), "is" ) ) )
				if ( ! (target.transform.position.x >= targetX + 5f ) )
					if ( ! (target.transform.position.x <= targetX - 5f ) )
						if ( ! (target.transform.position.z >= targetZ + 5f ) )
							if ( ! (target.transform.position.z <= targetZ - 5f ) )
							{
								targetX = target.transform.position.x;
								targetZ = target.transform.position.z;
                            }
        if (  runAway && (bool) mainPlayer )
        {
            targetX = mainPlayer.transform.position.x;
            targetZ = mainPlayer.transform.position.z;
        }
        float x = targetX - gameObject.transform.position.x;
        float z = targetZ - gameObject.transform.position.z;
        // Scaling by -1000 flips the sign of the offset, so the dead-zone checks below turn
        // "toward" into "away from" the main player. Only the sign matters after this step.
        if (  runAway )
        {
            x *= -1000;
            z *= -1000;
        }
        // Each axis becomes -1, 0 or 1 with a 0.25 dead zone. For example, x = 0.3 gives 1, x =
        // 0.1 gives 0 and x = -2 gives -1, which stops jitter when the character is close to its
        // goal.
        float xDir = 0;
        float zDir = 0;
        if (  ! (x <= 0.25f) )
            xDir = 1;
        if (  ! (x >= -0.25f) )
            xDir = -1;
        if (  ! (z <= 0.25f) )
            zDir = 1;
        if (  ! (z >= -0.25f) )
            zDir = -1;
        movementComponent.QUAREFEN_7ab361b19d6b4f7460fee81c5486742c35d68594( new Vector3( xDir, 0, zDir ), 0, QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.fixedStep );
        // Time without an active target accumulates, and any active target resets it to 0.
        if (  ! (QUAREFEN_0374f48e2b75e94d746aa2b5081f7c67a50f9bae() && target.activeSelf == true) )
        {
            idleTime += Time.fixedDeltaTime;
        }
        else
            idleTime = 0;
        
        // Marks the main player as nearby when it is active and within 3.5 units on both the x and
        // z axes, playerNum is non-zero and the civilian has been idle for some time. playerNum
        // indexes alertSeconds below.
        if ( (bool) mainPlayer && playerNum != 0 && mainPlayer.activeSelf == true )
            if ( !(Mathf.Abs( mainPlayer.transform.position.z - transform.position.z ) >= 3.5f ) )
                if ( !( Mathf.Abs( mainPlayer.transform.position.x - transform.position.x ) >= 3.5f ) && !(idleTime <= 0 ) )
                {
                    isPlayerMainPlayer = true;
                }
        int attackState = 0;
        // This is the same sweep as SweepLook, except that the facing call is skipped while the
        // main player is nearby and alertSeconds for that player is positive. The face-player call
        // further down then wins.
        if ( !QUAREFEN_0374f48e2b75e94d746aa2b5081f7c67a50f9bae() || target.activeSelf == false )
        {
            attackState = 0;
            lookAngle += lookTurnSpeed * QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.fixedStep;
            if (  ! (lookAngle < lookAngleMax) )
            {
                lookAngle = lookAngleMax;
                lookTurnSpeed *= -1;
            }
            if (  ! (lookAngle > lookAngleMin) )
            {
                lookAngle = lookAngleMin;
                lookTurnSpeed *= -1;
            }
            if (  ! isPlayerMainPlayer || ! (QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.alertSeconds[ playerNum ] > 0 ) )
            {
                movementComponent.QUAREFEN_7ff4c1624134f1f7414663cecd7fd8438f58a8a7( lookAngle, 0 );
            }
        }
        else
        {
            // A decoded melee value of 0 attacks from any range. Otherwise attack state 1 needs
            // the target within 1 unit on both x and z; outside that box the civilian only faces
            // it.
            if ( QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.wMeleeWeapon ) == 0 )
            {
                attackState = 1;
            }
            else
                if ( ! (transform.position.x >= target.transform.position.x + 1f ) )
                    if ( ! (transform.position.x <= target.transform.position.x - 1f ) )
                        if ( ! (transform.position.z >= target.transform.position.z + 1f ) )
                            if ( ! (transform.position.z <= target.transform.position.z - 1f ) )
                            {
                                attackState = 1;
                            }
            movementComponent.QUAREFEN_d9bd1b612f0878bbf38877b372a9c8aa7dbe4209( target.transform.position, 0 );
        }
        // SetAttackState acts only on changes, so calling it every update is cheap when the state
        // holds.
        self_.SetAttackState( attackState );
        
        if ( isPlayerMainPlayer )
        {
            if ( ! (QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.alertSeconds[playerNum] <= 0))
                movementComponent.QUAREFEN_d9bd1b612f0878bbf38877b372a9c8aa7dbe4209( mainPlayer.transform.position, 0 );
            bool overrideLand = false;
            // Entries of the first array are used in order, one per update. The current entry must
            // exist and be non-empty, and this also blocks the random pick below even on updates
            // where the timing conditions fail.
            if ( QUAREFEN_8ce01b67f8a2337182482e18304cf3b6dd46cd71 != null && QUAREFEN_b844d1160a5712dba6947fca67904bacb803e9b1 < QUAREFEN_8ce01b67f8a2337182482e18304cf3b6dd46cd71.Length && QUAREFEN_8ce01b67f8a2337182482e18304cf3b6dd46cd71[QUAREFEN_b844d1160a5712dba6947fca67904bacb803e9b1].Length > 0 )
            {
                overrideLand = true;
                // An entry is sent only when alertSeconds for the player is -2 or lower, idle time
                // exceeds 0.35 s and the stored text does not parse to 1.
                if ( ! (QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.alertSeconds[playerNum] > -2f) && ! (idleTime <= 0.35f) && UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b5561ecc5746e27aa3eb4121e13d828c52bab504f() )) != 1 )
                {
                    QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_a6daa73e47855aa1d7f70837b51438949e1583a4( playerNum, QUAREFEN_8ce01b67f8a2337182482e18304cf3b6dd46cd71[QUAREFEN_b844d1160a5712dba6947fca67904bacb803e9b1] );
                    QUAREFEN_b844d1160a5712dba6947fca67904bacb803e9b1++;
                    // After the last entry is sent, the coroutine starts once if the integer field
                    // is positive. Further updates find the index past the end and skip this
                    // block.
                    if ( QUAREFEN_b844d1160a5712dba6947fca67904bacb803e9b1 >= QUAREFEN_8ce01b67f8a2337182482e18304cf3b6dd46cd71.Length && QUAREFEN_473427c3cf936acf66d44d4746d21fdb334d2c00 > 0 )
                        StartCoroutine_Auto( QUAREFEN_cecb9d93b523d466680c935292ba5c0ef3fa22e7() );
                }
            }
            // The random pick from the second array needs no pending first-array entry,
            // alertSeconds at -2 or lower and over 1 s idle. It then has a single winning roll per
            // update: with fixedDeltaTime 0.02 the range is Rand(0, 500) and it must return 1.
            if ( QUAREFEN_0815a90ddf9f6fbbcd04db4861f19863a87624b9 != null && QUAREFEN_0815a90ddf9f6fbbcd04db4861f19863a87624b9.Length > 0 && ! (overrideLand) && ! (QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.alertSeconds[playerNum] > -2f) && ! (idleTime <= 1f) && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429 .Rand( 0, (int) Mathf.Round((10 / Time.fixedDeltaTime)) ) == 1 )
            {
                QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_a6daa73e47855aa1d7f70837b51438949e1583a4( playerNum, QUAREFEN_0815a90ddf9f6fbbcd04db4861f19863a87624b9[(int) QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429 .Rand( 0, QUAREFEN_0815a90ddf9f6fbbcd04db4861f19863a87624b9.Length - 1 )] );
            }
        }
    }
    /// <summary>
    /// Advances lookAngle by lookTurnSpeed per step and reverses direction at either limit. For
    /// example, a 135 limit reached at speed 15 clamps to 135 and continues at -15. The result is
    /// then applied as the facing.
    /// </summary>
    private void SweepLook()
    {
        lookAngle += lookTurnSpeed * QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.fixedStep;
        if (  ! (lookAngle < lookAngleMax) )
        {
            lookAngle = lookAngleMax;
            lookTurnSpeed *= -1;
        }
        if (  ! (lookAngle > lookAngleMin) )
        {
            lookAngle = lookAngleMin;
            lookTurnSpeed *= -1;
        }
        movementComponent.QUAREFEN_7ff4c1624134f1f7414663cecd7fd8438f58a8a7( lookAngle, 0 );
    }
    /// <summary>
    /// Bandit update. It always steps toward the wander point and refreshes wander and timeout
    /// timers, then runs the phase logic. The phase checks are separate ifs, so a switch from 1 to
    /// 2 also runs phase 2 in the same update, while the switch from 2 to 0 waits until the next
    /// update.
    /// </summary>
    private void UpdateBandit()
    {

        QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2 self_ = this;
        // Uses the same 0.25 dead-zone steering as the civilian, aimed only at the wander point.
        float targetX = wanderX;
        float targetZ = wanderZ;
        float x = targetX - gameObject.transform.position.x;
        float z = targetZ - gameObject.transform.position.z;
        float xDir = 0;
        float zDir = 0;
        if (  ! (x <= 0.25f) )
            xDir = 1;
        if (  ! (x >= -0.25f) )
            xDir = -1;
        if (  ! (z <= 0.25f) )
            zDir = 1;
        if (  ! (z >= -0.25f) )
            zDir = -1;
        movementComponent.QUAREFEN_7ab361b19d6b4f7460fee81c5486742c35d68594( new Vector3( xDir, 0, zDir ), 0, QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.fixedStep );
        self_.UpdateWander();
        // Because phase 1 below resets the timeout on every update, the timeout can only run out
        // during phases 0 and 2.
        self_.UpdateTargetTimeout();
        // Phase 0 calls the weapon component with the returned value, drops the attack state,
        // sweeps, and re-rolls the aim delay between 4.5 and 6 s. It only leaves this phase
        // through FindTarget setting phase 1.
        if ( banditState == 0 )
        {
            QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.QUAREFEN_026d20f4ccefcc5bf49fc22802c8df39a01d1e97( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f(), 0 );
            self_.SetAttackState( 0 );
            self_.SweepLook();
            banditAimTimer = UnityEngine.Random.Range( 4.5f, 6f );
            if ( hasTarget && target && target.gameObject.activeSelf )
            {
                movementComponent.QUAREFEN_d9bd1b612f0878bbf38877b372a9c8aa7dbe4209( target.transform.position, 0, 0, 2.5f );
            }
        }
        // Phase 1 keeps re-rolling the fire duration and the target timeout, so both start fresh
        // when phase 2 begins, while the aim timer counts down toward the attack.
        if ( banditState == 1 )
        {
            self_.SetAttackState( 0 );
            banditFireTimer = UnityEngine.Random.Range( 4f, 5.5f );
            banditTargetTimeout = UnityEngine.Random.Range( 3.5f, 5f );
            banditTrackTargetPositionSpeed = banditYellowTrackSpeed;
            self_.TrackTarget();
            banditAimTimer -= Time.deltaTime;
            if (  ! (banditAimTimer > 0) )
            {
                banditState = 2;
            }
        }
        // Phase 2 holds attack state 1 and tracks with a turn speed chosen from the decoded gun
        // type by substring match. Gun types that match none of the strings use banditTrackSpeed4.
        if ( banditState == 2 )
        {
            self_.SetAttackState( 1 );
            self_.TrackTarget();
            if ( QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.wGunType ).IndexOf( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_172b3b7dba2f75f8eab543d3f1a910db80f9d988f() , 0 ) > -1 || QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.wGunType ).IndexOf( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2482d417a39a0af21541f0f0572ad0fccfb0d6cef() , 0 ) > -1 )
            {
                banditTrackTargetPositionSpeed = banditTrackSpeed1;
            }
            else
                if ( QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.wGunType ).IndexOf( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3b936275458a3e2daf1200266f4c290091b034d1f() , 0 ) > -1 || QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.wGunType ).IndexOf( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e1d558b6f1967c97a4bce3280a814dfb2a8a83a4f() , 0 ) > -1 )
                {
                    banditTrackTargetPositionSpeed = banditTrackSpeed2;
                }
                else
                    if ( QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.wGunType ).IndexOf( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a44f2a38fe1fd851761a14b8e615412ea0de0618f() , 0 ) > -1 )
                    {
                        banditTrackTargetPositionSpeed = banditTrackSpeed3;
                    }
                    else
                    {
                        banditTrackTargetPositionSpeed = banditTrackSpeed4;
                    }
            // When the fire time runs out, the sweep is re-centred on the nozzle's current yaw,
            // ±45 degrees, so phase 0 scans from where the bandit last aimed.
            banditFireTimer -= Time.deltaTime;
            if ( ! (banditFireTimer > 0) )
            {
                lookAngle = QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.gNozz.transform.eulerAngles.y;
                lookAngleMax = lookAngle + 45;
                lookAngleMin = lookAngle - 45;
                banditState = 0;
            }
        }
    }
    /// <summary>
    /// Picks a new wander point once the timer reaches 0. If the pick is rejected, the timer stays
    /// at 0 or below and another pick is tried on the next update.
    /// </summary>
    private void UpdateWander()
    {
        wanderTimer -= Time.deltaTime;
        if (  ! (wanderTimer > 0) )
        {
            QUAREFEN_58fee60c1402b5e4c6bbb3becc4f87b80f93872f();
        }
    }
    /// <summary>
    /// Drops the target when the timeout expires and searches again. A search on a bandit resets
    /// the phase to 1 only if the candidate array is non-empty.
    /// </summary>
    private void UpdateTargetTimeout()
    {
        banditTargetTimeout -= Time.deltaTime;
        if (  ! (banditTargetTimeout > 0) )
        {
            hasTarget = false;
            target = null;
            QUAREFEN_db4efab0855006da5fbdd7e569ab95fc52654f32( isBandit );
        }
    }
    /// <summary>
    /// Faces the target while it is valid, and forces a re-search when its slot is flagged dead or,
    /// on a 5-second cadence, when its other per-slot flag is set. Both cases save the current
    /// phase so the restore method can resume it. With no valid target the phase drops to 0.
    /// </summary>
    private void TrackTarget()
    {

        if ( hasTarget && target  && target.gameObject.activeSelf )
        {
            if ( QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[targetIndex] )
            {
                banditRetargetTimer -= Time.deltaTime;
                if (  ! (banditRetargetTimer > 0) )
                {
                    banditRetargetTimer = banditRetargetDelay;
                    savedBanditState = banditState;
                    QUAREFEN_db4efab0855006da5fbdd7e569ab95fc52654f32( isBandit );
                }
            }
            if ( QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.slotDead[targetIndex] )
            {
                savedBanditState = banditState;
                QUAREFEN_db4efab0855006da5fbdd7e569ab95fc52654f32( isBandit );
            }
            // For the matched gun type without a flamethrower, the bandit faces
            // banditGrenadePosition instead of the target itself.
            if ( QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.wGunType ).IndexOf( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a44f2a38fe1fd851761a14b8e615412ea0de0618f() , 0 ) > -1 && QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.wFlamethrower ) != 1 )
            {
                movementComponent.QUAREFEN_d9bd1b612f0878bbf38877b372a9c8aa7dbe4209( banditGrenadePosition, 0, 0, banditTrackTargetPositionSpeed );
            }
            else
            {
                movementComponent.QUAREFEN_d9bd1b612f0878bbf38877b372a9c8aa7dbe4209( target.transform.position, 0, 0, banditTrackTargetPositionSpeed );
            }
        }
        else
        {
            banditState = 0;
        }
    }
    /// <summary>
    /// Chooses a candidate wander point near the current position, biased by the gun type relative
    /// to the target, clamps it to 5 units from home, and accepts it only if nothing blocks the way
    /// there or the area around it.
    /// </summary>
    public virtual void QUAREFEN_58fee60c1402b5e4c6bbb3becc4f87b80f93872f()
    {
        // With integer arguments, Random.Range excludes the maximum, so these offsets are whole
        // numbers from -3 to 2.
        float offsetX = UnityEngine.Random.Range( -3, 3 );
        float offsetZ = UnityEngine.Random.Range( -3, 3 );

        if ( QUAREFEN_0374f48e2b75e94d746aa2b5081f7c67a50f9bae() 
            && QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e )
            if ( QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.wGunType ).IndexOf( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3b936275458a3e2daf1200266f4c290091b034d1f() , 0 ) > -1
                || QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.wGunType ).IndexOf( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2e5e55222632e77eaa0de5773c13251dd40eadb1f() , 0 ) > -1 )
            {
                // For this weapon group, each axis offset is pushed 3 to 4.5 units toward the
                // target's side. Exactly one of each pair of checks matches, because they test >
                // and <= against the same value.
                if ( ! (target.transform.position.x <= transform.position.x) )
                {
                    offsetX = UnityEngine.Random.Range( 3f, 4.5f );
                }
                if ( ! (target.transform.position.x > transform.position.x) )
                {
                    offsetX = UnityEngine.Random.Range( -3f, -4.5f );
                }
                if ( ! (target.transform.position.z <= transform.position.z) )
                {
                    offsetZ = UnityEngine.Random.Range( 3f, 4.5f );
                }
                if ( ! (target.transform.position.z > transform.position.z) )
                {
                    offsetZ = UnityEngine.Random.Range( -3f, -4.5f );
                }
            }
            else
                if ( QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.wGunType ).IndexOf( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_172b3b7dba2f75f8eab543d3f1a910db80f9d988f() , 0 ) > -1
                    || QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.wExplosive ) == 1 )
                {
                    // For this group, or when the explosive flag decodes to 1, the offsets are
                    // mirrored so the bandit backs away from the target.
                    if ( ! (target.transform.position.x <= transform.position.x) )
                    {
                        offsetX = UnityEngine.Random.Range( -3f, -4.5f );
                    }
                    if ( ! (target.transform.position.x > transform.position.x) )
                    {
                        offsetX = UnityEngine.Random.Range( 3f, 4.5f );
                    }
                    if ( ! (target.transform.position.z <= transform.position.z) )
                    {
                        offsetZ = UnityEngine.Random.Range( -3f, -4.5f );
                    }
                    if ( ! (target.transform.position.z > transform.position.z) )
                    {
                        offsetZ = UnityEngine.Random.Range( 3f, 4.5f );
                    }
                }
                else
                    if ( QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.wGunType ).IndexOf( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e1d558b6f1967c97a4bce3280a814dfb2a8a83a4f() , 0 ) > -1
                        || QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.wGunType ).IndexOf( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2482d417a39a0af21541f0f0572ad0fccfb0d6cef() , 0 ) > -1 )
                    {
                        offsetX = UnityEngine.Random.Range( -3, 3 );
                        offsetZ = UnityEngine.Random.Range( -3, 3 );
                    }
        float camX = transform.position.x + offsetX;
        float camY = transform.position.y + 2.1f;
        Vector3 newTargetPosition = (new Vector3( camX, camY, transform.position.z + offsetZ));
        Vector3 newPositionDir = newTargetPosition - homePosition;
        // Example: with home at the origin and a candidate at (6, 2.1, 8), the offset has length
        // of about 10.2 and is scaled down to 5. The 2.1 height offset counts toward that limit.
        newTargetPosition = homePosition + Vector3.ClampMagnitude( newPositionDir, 5f );
        int playerLayerMask = 5888000;
        // Inverting the constant makes the casts consider every layer except the bits set in it.
        playerLayerMask = ~playerLayerMask;
        // Rejects the point if a line from 1.2 units in front of the gun nozzle to it hits
        // anything. The wander timer is not reset, so a new pick is tried next update.
        if ( QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e && QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.gNozz && Physics.Linecast( QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.gNozz.transform.position + QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.gNozz.transform.forward * 1.2f, newTargetPosition, playerLayerMask ) )
            return;
        // Checks a 2-unit radius around the point. Colliders whose object carries one of the two
        // returned names are passed over, and any other collider counts as an obstruction.
        Collider[] hitColliders = Physics.OverlapSphere( newTargetPosition, 2f, playerLayerMask );
        bool hitObstruction = false;
        if ( hitColliders.Length - 1 > 0 )
        {
            for ( int i = 0; i < hitColliders.Length - 1; i++ )
            {
                
                if ( (bool) hitColliders[i] && (bool) hitColliders[i].gameObject && hitColliders[i].gameObject.name == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0f3da93b6a9bac40543d36debd6fc0b6a89bbb34f()
                    || hitColliders[i].gameObject.name == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f0c3dd7670e200b39464092665ccca24fc4ae1e7f() )
                    continue;
                hitObstruction = true;
                break;
            }
        }
        // On acceptance, the new point is committed and held for 3 to 5 seconds.
        if ( ! (hitObstruction) )
        {
            wanderX = newTargetPosition.x;
            wanderZ = newTargetPosition.z;
            wanderTimer = UnityEngine.Random.Range( 3f, 5f );
        }
    }
    /// <summary>
    /// Calls the weapon component's start method on a change to a positive state and its stop
    /// method on a change to 0. A repeated state triggers nothing. For example, the sequence 0, 1,
    /// 1, 0 gives one start call and one stop call. The public flag is true only for state 1.
    /// </summary>
    private void SetAttackState( object state )
    {
        if (  (bool) RuntimeServices.InvokeBinaryOperator( "op_GreaterThan", state, 0 ) && ! RuntimeServices.EqualityOperator( state, lastAttackState ) )
        {
            QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.QUAREFEN_02de1655af2bf147fcef94d1d4b550a919724a24 = false;
            if ( RuntimeServices.EqualityOperator( state, 1 ) )
                QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.QUAREFEN_02de1655af2bf147fcef94d1d4b550a919724a24 = true;
            QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.QUAREFEN_3f96f949b0bf2f696cb9a935fe08d4c829515f79( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f(), 0 );
        }
        if ( RuntimeServices.EqualityOperator( state, 0 ) && ! RuntimeServices.EqualityOperator( state, lastAttackState ) )
        {
            QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.QUAREFEN_5f0c028fa8d9e494f161dc0da48350b113dcbeae( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f(), 0 );
        }
        lastAttackState = RuntimeServices.UnboxInt32( state );
    }
    /// <summary>
    /// Calls the static method with the two integer fields, then checks two static fields. If the
    /// first equals the first integer field and the second is 1, the character waits 5 s, starts
    /// running from the main player, waits 3 s more, gets a returned name and calls the component
    /// method with (0, 0).
    /// </summary>
    public virtual System.Collections.IEnumerator QUAREFEN_cecb9d93b523d466680c935292ba5c0ef3fa22e7()
    {
        QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_e9ef847a11981ed08311a26106fc1e15e16d7ca1( QUAREFEN_473427c3cf936acf66d44d4746d21fdb334d2c00, QUAREFEN_e65efebdf91c879abe3066aa4b51140d3134cfee );
        if ( QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_6a0d2d28860a2e064b92daf172d4592bcd1f0c77 == QUAREFEN_473427c3cf936acf66d44d4746d21fdb334d2c00 && QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_c3352d8c15d20d308bf70670d24d81b09c21a2e4 == 1 )
        {
            yield return new WaitForSeconds( 5f );
            runAway = true;
            yield return new WaitForSeconds( 3f );
            gameObject.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ee549339471634c956928f1a9b50c11653a0b4acf();
            gameObject.GetComponent<QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a>() .QUAREFEN_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3( 0, 0 );
        }
    }
    /// <summary>
    /// Returns to the phase saved before a forced re-search, but only when that phase was 1 or 2,
    /// differs from the current one and a target now exists. Resuming phase 2 also re-rolls the
    /// fire duration to 4 to 5.5 s.
    /// </summary>
    public virtual void QUAREFEN_160a1cbd04667661461035919bec9a71496cdbac()
    {
        if ( savedBanditState == 1 && banditState != savedBanditState && QUAREFEN_0374f48e2b75e94d746aa2b5081f7c67a50f9bae() )
        {
            banditTargetTimeout -= Time.deltaTime;
            banditState = savedBanditState;
        }
        if ( savedBanditState == 2 && banditState != savedBanditState && QUAREFEN_0374f48e2b75e94d746aa2b5081f7c67a50f9bae() )
        {
            banditTargetTimeout -= Time.deltaTime;
            banditState = savedBanditState;
            banditFireTimer = UnityEngine.Random.Range( 4f, 5.5f );
        }
    }
    /// <summary>
    /// Public entry point to FindTarget. A truthy argument searches player slots, and anything else
    /// searches enemies.
    /// </summary>
    public virtual void QUAREFEN_db4efab0855006da5fbdd7e569ab95fc52654f32( System.Object bandit )
    {
        QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2 self_ = this;
        self_.FindTarget( bandit );
    }
    /// <summary>
    /// True when the target flag is set and the target reference is not null. It does not check
    /// whether the target object is active.
    /// </summary>
    public virtual bool QUAREFEN_0374f48e2b75e94d746aa2b5081f7c67a50f9bae()
    {
        return hasTarget && target != null;
    }
    /// <summary>
    /// Picks the closest qualifying candidate by the larger of its x and z distances, within 10
    /// units for civilians or 15 for bandits. A candidate normally needs a clear raycast, which one
    /// bandit gun type skips. For example, dx = 3 and dz = 7 gives a distance of 7.
    /// </summary>
    private void FindTarget( object bandit )
    {
        targetSearchTimer = 0.5f;
        float closestDistance = 10f;
        int closestIndex = -1;
        GameObject[] candidates = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.liveEnemyObjects;
        if ( RuntimeServices.ToBool( bandit ) )
        {
            candidates = QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects;
            closestDistance = 15f;
        }
        for ( int i = 0; i < candidates.Length; i++ )
        {
            if ( (bool) candidates[i] && candidates[i].activeSelf )
            {
                // Bandits skip slots whose object has the given component, slots marked dead and
                // slots with the other per-slot flag, so the retarget checks in TrackTarget agree
                // with this filter.
                if ( RuntimeServices.ToBool( bandit ) && ( (bool) candidates[i].GetComponent<QUAREFEN_c785f090268eab564da435ca6a279e1449a3ed34>() || QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.slotDead[i] || QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[i] ) )
                    continue;
                GameObject candidate = candidates[i];
                float distanceX = Mathf.Abs( candidate.transform.position.x - transform.position.x );
                float distanceZ = Mathf.Abs( candidate.transform.position.z - transform.position.z );
                float distance = distanceX;
                if ( ! (distanceZ <= distance) )
                    distance = distanceZ;
                if ( ! (distance >= closestDistance) )
                {
                    RaycastHit hit = default( RaycastHit );
                    int layerMask = 1133568;
                    layerMask = ~layerMask;
                    // The helper is placed 0.5 units up and turned toward the candidate, then its
                    // pitch and roll are zeroed so the ray runs level along the yaw only.
                    lookHelper.transform.position = transform.position + new Vector3( 0, 0.5f, 0 );
                    lookHelper.transform.LookAt( candidate.transform );
                    Quaternion rotation = lookHelper.transform.rotation;
                    Vector3 euler = rotation.eulerAngles;
                    euler.x = 0;
                    rotation.eulerAngles = euler;
                    lookHelper.transform.rotation = rotation;
                    rotation = lookHelper.transform.rotation;
                    euler = rotation.eulerAngles;
                    euler.z = 0;
                    rotation.eulerAngles = euler;
                    lookHelper.transform.rotation = rotation;
                    Vector3 forward = new Vector3( 0, 0, 1 );
                    forward = lookHelper.transform.TransformDirection( forward );
                    // For the bandit gun type matched here, range alone is enough and no
                    // line-of-sight ray is cast.
                    if ( RuntimeServices.ToBool( bandit ) && QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.wGunType ).IndexOf( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a44f2a38fe1fd851761a14b8e615412ea0de0618f() , 0 ) > -1 )
                    {
                        closestDistance = distance;
                        closestIndex = i;
                    }
                    else
                        if ( Physics.Raycast( lookHelper.transform.position, forward, out hit, 20f, layerMask ) && (bool) hit.collider )
                            if ( hit.collider.gameObject == candidate || hit.collider.gameObject.transform.root.gameObject == candidate )
                            {
                                closestDistance = distance;
                                closestIndex = i;
                            }
                }
            }
            // These assignments sit inside the loop, so they reflect the closest candidate so far.
            // With an empty candidate array, hasTarget, target and banditState all stay as they
            // were.
            if ( closestIndex > -1 )
            {
                hasTarget = true;
                target = candidates[closestIndex];
                targetIndex = closestIndex;
            }
            else
            {
                hasTarget = false;
            }
            if ( RuntimeServices.ToBool( bandit ) )
            {
                banditState = 1;
            }
        }
        // Publishes whether this character is now targeting the cached main player. The static
        // flag is cleared first, so the last character to run a search decides its value.
        if ( (bool) QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0 )
        {
            QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_6341ed14796baa99417c886f81a08a849893eb78 = false;
            if ( (bool) target && target == QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0 )
                QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_6341ed14796baa99417c886f81a08a849893eb78 = true;
        }
    }
}
