/*
 * Moves a projectile each physics step, decides when it disappears, and applies its damage to
 * enemies and players it touches. createProjectile configures an instance from an attribute
 * dictionary. FixedUpdate then advances it, deactivates it on a forward ray hit, on timeout or
 * when it has no shooter, and hands nearby enemies to OnTriggerStay. OnTriggerEnter and that scan
 * share one hit path through assignProjectileSplitDamage and isAlreadyHit, which track hits in
 * antiRecursiveList indexed by currentHitCount. As a result each named target is struck once and
 * the projectile stops after projectileHitCap hits. Enemy hits also go through
 * triggerElementalStatus, which uses the shooter's decoded elemental settings.
 */
using UnityEngine;
using System.Collections.Generic;

/*
 * The ProjectileCollisionCheck object is responsibile for triggering projectile hits onto any
 * players or enemies that the projectile hits. ProjectileCollisionChecks are also responsible for
 * calling projectile effect functions when they hit their targets.
*/

[System.Serializable]
public class ProjectileCollisionCheck : MonoBehaviour {
	
	private BoxCollider projectileBoxCollider;
	private Collider projectileCollider;
	/// <summary>
	/// Filled from the "projectileDamageSplitSequence" attribute by splitting on ':'. Entry n
	/// multiplies the damage of hit n+1, so it needs at least projectileHitCap entries.
	/// </summary>
	public string[] projectileDamageSplitSequence;
	/// <summary>
	/// Stored as passed to createProjectile, without normalizing, so its length scales the distance
	/// moved each step.
	/// </summary>
	public Vector3 projectileMoveDirection = Vector3.zero;
	public int projectileHitCap = 1;		//the number of enemies or objects this projectile can penetrate
	/// <summary>
	/// Counts landed hits. It doubles as the next free slot in antiRecursiveList and the index into
	/// projectileDamageSplitSequence.
	/// </summary>
	private int currentHitCount = 0;
	public float projectileMoveSpeed = 5.0f;
	public float projectileSelfDestructTime = 3.0f;
	/// <summary>
	/// Counts down from projectileSelfDestructTime. The projectile is deactivated when it reaches
	/// zero.
	/// </summary>
	private float projectileTimer;
	public float projectileScaleRate;
	public Vector3 projectileMinScale =  Vector3.one;
	public Vector3 projectileMaxScale = Vector3.one;
	private Vector3 projectileStartingLocation = Vector3.zero;
	public ParticleEmitter projectileParticleEmitter;
	private int projectileDexID;
	private PlayerClass playerCommunityScript;
	/// <summary>
	/// Snapshot of the shooter's bodyLayerSearcher taken at creation. FixedUpdate compares it with
	/// the live value.
	/// </summary>
	private int recalculateLayer = -1;
	private int projectileMemberID;
	private float projectileDamage = 1;
	private Vector3 projectileForce;
	private float projectileForceMultiplier = 1;
	private int projectileCrit;
	/// <summary>
	/// Scales damage dealt to players. A bandit shooter further cuts it to a tenth.
	/// </summary>
	private float playerDamageMultiplier = 0.5f;
	/// <summary>
	/// Names of objects already hit, sized to projectileHitCap in createProjectile.
	/// </summary>
	private string[] antiRecursiveList;
	/// <summary>
	/// Once this drops to zero, FixedUpdate runs the nearby-enemy scan.
	/// </summary>
	private float proximityCheckTimer = 0.33f;
	private int ignoreLayerMask;
	private float projectileStaggerPower;
	public projectileRotationScript projectileRendererComponent;
	public float totalDistanceTraveled;
    /// <summary>
    /// Travel distance the projectile must cover before its renderer child is shown while still
    /// parented.
    /// </summary>
    public float distanceToNozzle = 0;
	/// <summary>
	/// Extra attributes from createProjectile, forwarded to enemy takeDamageRPC and checked for an
	/// "Ability" key on bandit hits.
	/// </summary>
	private Dictionary<string,string> tempDictionary = new Dictionary<string,string>();

	void Awake()
	{
        // Cached here so OnEnable can re-enable the collider each time the object is activated.
        projectileCollider = this.gameObject.GetComponent<Collider>();
        projectileRendererComponent = gameObject.GetComponentInChildren<projectileRotationScript>();
	} 
    
    void Start() {
        // The bitwise complement turns the constant into a mask that includes every layer except
        // those set in it.
        ignoreLayerMask = 1825792;
        ignoreLayerMask = ~ignoreLayerMask; 
    } 

    void OnEnable() {
        // OnEnable clears playerCommunityScript, so activate the object before calling
        // createProjectile. If createProjectile runs first, the next FixedUpdate sees a null
        // shooter and deactivates the projectile.
        projectileCollider.enabled = true;
        playerCommunityScript = null;
        transform.localScale = projectileMinScale;
    }

    /// <summary>
    /// Uses the scan result first. Either a ray hit ahead removes the projectile, or it moves,
    /// grows, ages and checks for nearby enemies.
    /// </summary>
    void FixedUpdate() {
        ProjectileCollisionCheck go = this;

        RaycastHit hit;
        hit = new RaycastHit();
        // The look-ahead grows with speed and has a floor of 0.1. Speed 5 gives 0.125; speed 2
        // gives 0.05, which is raised to 0.1. With projectileStartingLocation.x at 0, the ray
        // reaches 1 + lookAhead.
        float lookAhead = projectileMoveSpeed / 40;
        if (lookAhead < 0.1f)
            lookAhead = 0.1f;
        int layers = 1825792;

        layers = ~layers;
        // Hits on objects tagged Player_Person or Colliders don't stop the projectile; those
        // targets are handled by the trigger path.
        if (Physics.Raycast(transform.position,
            projectileMoveDirection,
            out hit,
            1 + projectileStartingLocation.x / 2 + lookAhead,
            layers) == true
            && !hit.collider.gameObject.CompareTag("Player_Person")
            && !hit.collider.gameObject.CompareTag("Colliders"))  //the ray is to check ahead to see if there's an impact
		 {
			if (projectileRendererComponent)
				projectileRendererComponent.gameObject.SetActive(false);
			// Deactivated rather than destroyed, so OnEnable and createProjectile can reset it for
			// another shot.
			gameObject.SetActive(false); 
		} else {
    		// Equals the step length speed × fixedDeltaTime × |direction|.
    		totalDistanceTraveled += Vector3.Distance(this.transform.position,this.transform.position + projectileMoveDirection * Time.fixedDeltaTime * projectileMoveSpeed);
			// Moves in local space, so while still parented the projectile travels relative to its
			// parent.
			transform.localPosition += projectileMoveDirection * Time.fixedDeltaTime * projectileMoveSpeed;
		    // The trail or renderer child stays hidden, as createProjectile leaves it, until the
		    // projectile has passed distanceToNozzle.
		    if (transform.parent != null && totalDistanceTraveled > distanceToNozzle && projectileRendererComponent)
			    projectileRendererComponent.gameObject.SetActive(true);
		    // Lerp approaches projectileMaxScale from projectileMinScale; the x check stops growth
		    // once x reaches the maximum.
		    if (projectileScaleRate > 0 && transform.localScale.x < projectileMaxScale.x) {
				transform.localScale = Vector3.Lerp(transform.localScale,projectileMaxScale,Time.fixedDeltaTime * projectileScaleRate);
            }
			projectileTimer -= Time.fixedDeltaTime;
            // The renderer is toggled off once a quarter second has elapsed since firing, and the
            // projectile is unparented after half a second.
            if (projectileTimer <= projectileSelfDestructTime - 0.25f && projectileRendererComponent)
            {
                projectileRendererComponent.toggleRenderer(false);
            }
			if (projectileTimer <= projectileSelfDestructTime - 0.5f && transform.parent != null)
				transform.parent = null;
			// A null shooter also ends the projectile, since the hit code dereferences
			// playerCommunityScript.
			if (projectileTimer <= 0 || playerCommunityScript == null)
			{
				if (projectileRendererComponent)
					projectileRendererComponent.gameObject.SetActive(false);
				gameObject.SetActive(false);
                return;
            }
			
			// If the shooter's bodyLayerSearcher changed since creation, the trigger collider is
			// turned off. The proximity scan below still delivers hits.
			if(recalculateLayer != playerCommunityScript.bodyLayerSearcher)
			{
				projectileCollider.enabled = false;
			}
			
			proximityCheckTimer -= Time.deltaTime;
			
			if(proximityCheckTimer <= 0)
			{
				// Treats an enemy as touching when its x and z lie within 1 unit of the
				// projectile, a square that ignores height. Only active, non-null enemies with a
				// Collider are passed on.
				for(int tempCount = 0; tempCount < CommunityClass.masterEnemyList.Length; tempCount++)
				{
					if(CommunityClass.masterEnemyList[tempCount] != null && CommunityClass.masterEnemyList[tempCount].activeSelf == true)
						if(CommunityClass.masterEnemyList[tempCount].transform.position.x <= go.transform.position.x + 1.0f &&
						   CommunityClass.masterEnemyList[tempCount].transform.position.x >= go.transform.position.x - 1.0f &&
						   CommunityClass.masterEnemyList[tempCount].transform.position.z <= go.transform.position.z + 1.0f &&
						   CommunityClass.masterEnemyList[tempCount].transform.position.z >= go.transform.position.z - 1.0f)
						{
							Collider newCollider = CommunityClass.masterEnemyList[tempCount].GetComponent<Collider>();
							if(newCollider != null)
							{
								// Routes through OnTriggerStay, whose checks for repeat targets
								// and the hit cap apply here as well.
								go.OnTriggerStay(newCollider);
                            }
						}
				}
			}
		}
    }

    //newProjectileMemberID - The ID number for the player who shot this projectile. This is determined automatically
    //when the projectile is shot
    public void createProjectile(int newProjectileDexID, Vector3 newProjectileDirection, float newProjectileDamage, Vector3 newProjectileForce, int newProjectileGiveXP, int newProjectileCrit, float newProjectileRange, Vector3 newProjectilePosition, object newProjectileAttributes, string newProjectileLayerType, PlayerClass newProjectilePlayer, int newProjectileMemberID, object newtUniqueAttributes, object newProjectileRaycastDistance, object newProjectileDexSpeed, float newProjectileStaggerPower) {
        // Fetches the collider again so setup works even if Awake's cached reference is missing.
        projectileCollider = this.gameObject.GetComponent<Collider>();
        projectileCollider.enabled = true;
        projectileDamage = newProjectileDamage;
        projectileMemberID = newProjectileMemberID;
        projectileForce = newProjectileForce;
        playerCommunityScript = newProjectilePlayer;
        // Reads bodyLayerSearcher, so newProjectilePlayer must not be null.
        recalculateLayer = playerCommunityScript.bodyLayerSearcher;
        currentHitCount = 0;
        projectileMoveDirection = newProjectileDirection;
        this.transform.position = newProjectilePosition;
        // Distance
        distanceToNozzle = System.Convert.ToSingle(newProjectileRaycastDistance);
        totalDistanceTraveled = 0;
        // Normalizing the parameter copy only affects the facing rotation; projectileMoveDirection
        // keeps the original length.
        newProjectileDirection.Normalize();
        this.transform.rotation = Quaternion.LookRotation(newProjectileDirection);
        projectileCrit = newProjectileCrit;
        projectileDexID = newProjectileDexID;
        tempDictionary = (Dictionary<string,string>)newtUniqueAttributes;
        // Each attribute key is optional. When it is absent the field keeps its prior value,
        // including values left from an earlier shot of this instance.
        if ((newProjectileAttributes as Dictionary<string,string>).ContainsKey("projectileDamageSplitSequence")) {
            projectileDamageSplitSequence = (newProjectileAttributes as Dictionary<string,string>)["projectileDamageSplitSequence"].Split(":"[0]);
        }
        
        if ((newProjectileAttributes as Dictionary<string,string>).ContainsKey("projectileTotalDamageSplitSequence")) {
            // Despite the key name, this value sets the starting uniform scale.
            float j = UnityScript.Lang.UnityBuiltins.parseFloat((newProjectileAttributes as Dictionary<string,string>)["projectileTotalDamageSplitSequence"]);
            projectileMinScale = new Vector3(j,j,j);
            this.transform.localScale = projectileMinScale;
        }
        
        if ((newProjectileAttributes as Dictionary<string,string>).ContainsKey("projectileMaxScale")) {
            float k = UnityScript.Lang.UnityBuiltins.parseFloat((newProjectileAttributes as Dictionary<string,string>)["projectileMaxScale"]);
            projectileMaxScale = new Vector3(k,k,k);
        }
        
        if ((newProjectileAttributes as Dictionary<string,string>).ContainsKey("projectileScaleRate")) 
            projectileScaleRate = UnityScript.Lang.UnityBuiltins.parseFloat((newProjectileAttributes as Dictionary<string,string>)["projectileScaleRate"]);
        
        if ((newProjectileAttributes as Dictionary<string,string>).ContainsKey("projectileDamageMultiplierOverride")) 
			projectileHitCap = UnityScript.Lang.UnityBuiltins.parseInt(UnityScript.Lang.UnityBuiltins.parseFloat((newProjectileAttributes as Dictionary<string,string>)["projectileDamageMultiplierOverride"]));
        
        if ((newProjectileAttributes as Dictionary<string,string>).ContainsKey("projectileMoveSpeed")) 
            projectileMoveSpeed = UnityScript.Lang.UnityBuiltins.parseFloat((newProjectileAttributes as Dictionary<string,string>)["projectileMoveSpeed"]);
        
        if ((newProjectileAttributes as Dictionary<string,string>).ContainsKey("projectileSelfDestructTime")) 
            projectileSelfDestructTime = UnityScript.Lang.UnityBuiltins.parseFloat((newProjectileAttributes as Dictionary<string,string>)["projectileSelfDestructTime"]);
        
        if ((newProjectileAttributes as Dictionary<string,string>).ContainsKey("projectileDamageMultiplier")) 
            playerDamageMultiplier = UnityScript.Lang.UnityBuiltins.parseFloat((newProjectileAttributes as Dictionary<string,string>)["projectileDamageMultiplier"]);
        
        if ((newProjectileAttributes as Dictionary<string,string>).ContainsKey("tempDamageMultiplier")) 
            projectileForceMultiplier = UnityScript.Lang.UnityBuiltins.parseFloat((newProjectileAttributes as Dictionary<string,string>)["tempDamageMultiplier"]);
        
        // Assign elemental types (IF THEY APPLY)
        if (projectileRendererComponent) {
            projectileRotationScript r = projectileRendererComponent;
            r.setupTrail((Dictionary<string,string>)newProjectileAttributes, newProjectilePlayer);
            // Hidden until FixedUpdate finds distanceToNozzle passed while parented.
            projectileRendererComponent.gameObject.SetActive(false);
        }
        // Stagger power
        projectileStaggerPower = newProjectileStaggerPower;
        // Get protected time for self destruct
        projectileTimer = projectileSelfDestructTime;
        // Allocated after projectileHitCap is parsed, so its length matches the cap for this shot.
        antiRecursiveList = new string[projectileHitCap];
        this.gameObject.layer = LayerMask.NameToLayer(newProjectileLayerType);
        // Casting a ray behind it so that it can hit the ground if it's at point blank range
        int layers = 1825792;
        layers = ~layers;
        RaycastHit hit;
        hit = new RaycastHit();
        // Starts half a unit behind the spawn point and casts 1 unit forward. That catches a
        // surface at point-blank range that the forward check would start inside of.
        if (Physics.Raycast(transform.position - projectileMoveDirection * 0.5f,
        projectileMoveDirection,
        out hit,
        1,
        layers) == true
        && !hit.collider.gameObject.CompareTag("Player_Person")
        && !hit.collider.gameObject.CompareTag("Colliders"))  {
            this.gameObject.SetActive(false); // We hit a wall?
        }
    }
    
    /// <summary>
    /// Returns projectileDamage times the sequence entry for this hit, records hitName, and
    /// advances the count. Damage 10 with sequence "1:0.5" gives 10 on the first hit and 5 on the
    /// second.
    /// </summary>
    float assignProjectileSplitDamage(
        object hitName,
        object hitPosition
    ) {
        float damageTally = projectileDamage 
            * UnityScript.Lang.UnityBuiltins.parseFloat(projectileDamageSplitSequence[currentHitCount]);
        antiRecursiveList[currentHitCount] = (string)hitName;
        ++currentHitCount;
        return damageTally;
    }

    /// <summary>
    /// Matches by GameObject name, so two objects sharing a name count as one target.
    /// </summary>
    bool isAlreadyHit(
        object hitName
    ) {
        for (int index = 0; index < antiRecursiveList.Length; index++)
            if (object.Equals(antiRecursiveList[index], hitName))
                return true;
        
        return false;
    }

    /*
	 * OnTriggerEnter - self-explanatory - actually runs TriggerStay because contact is instant with the object
	 * it hits, whether it be an enemy or player.
	 * 
	 * Functions Used In This Function - OnTriggerStay
	 */
    void OnTriggerEnter(Collider other) {
        ProjectileCollisionCheck go = this;
        // The cap is rechecked in OnTriggerStay; this early return just skips lookups once the
        // projectile is spent.
        if (currentHitCount >= projectileHitCap)
            return;
        
        go.OnTriggerStay(other);
	}

    void OnTriggerStay(Collider other) {
        ProjectileCollisionCheck v = this;
        // Checks the parent's name too, so a child collider of a body already hit isn't struck
        // again.
        if (v.isAlreadyHit(other.gameObject.name))
            return;
        if ((bool) other.transform.parent 
            && v.isAlreadyHit(other.transform.parent.gameObject.name))
            return;
        if (currentHitCount >= projectileHitCap)
            return;

		float damageMath;
		if(other.CompareTag("enemyBodyLayer"))
		{
			damageMath = 0;
            
            MonsterAIClass enemyAIScript = null;
            MonsterAttributes enemyStatsScript = null;
            MonsterController monsterPlayerContr = null;
            // A hit on a "BodyCollider" child is resolved through its parent's instance ID. Then
            // other is swapped for the enemy controller, so the name recorded and the screen point
            // used later are the controller's.
            if (other.gameObject.name == "BodyCollider" && MonsterManager.masterEnemyBody.TryGetValue(
                other.transform.parent.gameObject.GetInstanceID(), out enemyAIScript))
                other = enemyAIScript.getEnemyAttrs().getEnemyController();
                
            // Enemies missing from masterEnemyBody under either ID take no damage and use no hit.
            if (!enemyAIScript && !MonsterManager.masterEnemyBody.TryGetValue(
                other.gameObject.GetInstanceID(), out enemyAIScript))
                return;

            enemyStatsScript = enemyAIScript.getEnemyAttrs().getSharedMonsterAttributes();
            monsterPlayerContr = enemyAIScript.getEnemyAttrs().getMonsterController();
            if (!enemyStatsScript || !monsterPlayerContr) 
                return;

            damageMath = v.assignProjectileSplitDamage(other.gameObject.name,
                other.transform.position);
            // Hit registration and stat updates run only when projectileDexID is 0.
            if (projectileDexID == 0) {
                playerCommunityScript.registerHit(
                    1,
                    playerCommunityScript.bodyLayerSearcher
                );
                StatTracker.updatePlayerStats(
                    monsterPlayerContr.monsterID
                );
            }

            enemyStatsScript.takeDamageRPC(
                damageMath,
                this.projectileForce * this.projectileForceMultiplier,
                this.projectileDexID,
                this.projectileCrit,
                true,
                0,
                0f,
                true,
                false,
                SecureValues.decode(playerCommunityScript.wElementalType),
                SecureValues.decode(playerCommunityScript.wElementalDuration),
                SecureValues.decode(playerCommunityScript.wElementalAmount),
                this.tempDictionary,
                PlayerCamera.instance.cached_mainCamera.WorldToScreenPoint(
                    other.transform.position
                ),
                this.projectileStaggerPower
            );

            // Runs after takeDamageRPC, so the status is set on the enemy after the damage call.
            v.triggerElementalStatus(enemyStatsScript);
            // Deactivates once the final allowed hit lands; projectiles under the cap keep flying.
            if (currentHitCount >= projectileHitCap)
                gameObject.SetActive(false);
		}
		else if(other.CompareTag("Player_Person"))
		{
			// Indexed directly, so the hit player's collider must be registered in
			// masterPlayerBody.
			PlayerAttributes watchPlayerAttrs = CommunityClass.masterPlayerBody[other.gameObject.GetInstanceID()];
			PlayerAttributes charPlayerAttrs = playerCommunityScript.playerAttributes;
            if (!watchPlayerAttrs || !charPlayerAttrs)
                return;

            // Bandits don't damage each other, and a target whose playerNum equals projectileDexID
            // is skipped.
            if (watchPlayerAttrs.isABandit && charPlayerAttrs.isABandit)
                return;

            if (watchPlayerAttrs.playerNum == projectileDexID) 
                return;

            // A bandit shooter always deals damage; otherwise pvpDeathCheck decides from the
            // target and the shooter's pvpStatus and playerNum.
            if (charPlayerAttrs.isABandit ||
                CommunityClass.pvpDeathCheck(watchPlayerAttrs,
                    charPlayerAttrs.pvpStatus,
                    charPlayerAttrs.playerNum)) {
                damageMath = v.assignProjectileSplitDamage(
                    other.gameObject.name,
                    other.transform.position
                ); //want to use this new value
                float npcBoost = playerDamageMultiplier;
                float assignedDamage = 0;

                assignedDamage = damageMath; 
                // Damage 10 with the default multiplier 0.5 gives 5; from a bandit shooter it
                // gives 10 × 0.05 = 0.5.
                if (charPlayerAttrs.isABandit)
                    npcBoost *= 0.1f;

                assignedDamage *= npcBoost;
                
                // Adds to pvpDamageTaken for player 0 when hit by a projectile whose
                // projectileDexID isn't 0, provided the stored last-hit time is earlier than now.
                // Both values are stored encoded.
                if (watchPlayerAttrs.playerNum == 0 
                    && projectileDexID != 0
                    && SecureValues.decode(SecureValues.lastPvpHitTime) <
                    Time.realtimeSinceStartup) {
                    SecureValues.lastPvpHitTime =
                        SecureValues.encode(Time.realtimeSinceStartup);
                    SecureValues.pvpDamageTaken =
                        SecureValues.encode(
                            SecureValues.decode(
                                SecureValues.pvpDamageTaken) + 
                            UnityScript.Lang.UnityBuiltins.parseFloat(
                                assignedDamage
                            )
                        );
                }
                
                // Apply damage
                watchPlayerAttrs.takeDamageRPC(
                    UnityScript.Lang.UnityBuiltins.parseFloat(assignedDamage), // damage
                    0, // reduction
                    true, // ismagic?
                    projectileMemberID, // killerID
                    projectileDexID, // killTypeID
                    false // Dodgeable
                );

                if (projectileDexID == 0) {
                    if (watchPlayerAttrs.isABandit) {
                        // An "Ability" key forces the crit flag to 1 before the health bar update.
                        // It also stays set for any later hit by this projectile.
                        if (tempDictionary.ContainsKey("Ability"))
                            projectileCrit = 1;
                        
                        HealthBarDisplay.updateEnemyHealthBar(
                            0,
                            PlayerCamera.instance.cached_mainCamera.WorldToScreenPoint(
                                other.transform.position
                            ),
                            assignedDamage,
                            projectileMoveDirection,
                            projectileCrit
                        );
                    }
                    
                    StatTracker.registerPvpHit(
                        watchPlayerAttrs.playerNum
                    );
                    playerCommunityScript.registerHit(
                        1,
                        playerCommunityScript.bodyLayerSearcher
                    );
                }
			}
		}
    }
    
    /// <summary>
    /// Each of Cryo, Volt, Hex and Burn marks the effect active and sets its duration; only Cryo
    /// also sets a movement slow from the elemental amount. Any other type string leaves the enemy
    /// unchanged.
    /// </summary>
    void triggerElementalStatus(MonsterAttributes attr) {
        string elementalStatus = SecureValues.decode(playerCommunityScript.wElementalType);
        if (elementalStatus == "Cryo") {
            attr.elementalEffectActive = true;
            attr.elementalDurationTimer = 
                SecureValues.decode(playerCommunityScript.wElementalDuration);
            attr.movementComp.cryoSpeedMulti =
                SecureValues.decode(playerCommunityScript.wElementalAmount);
        } else if (elementalStatus == "Volt") {
            attr.elementalEffectActive = true;
            attr.elementalDurationTimer =
                SecureValues.decode(playerCommunityScript.wElementalDuration);
        } else if (elementalStatus == "Hex") {
            attr.elementalEffectActive = true;
            attr.elementalDurationTimer =
                SecureValues.decode(playerCommunityScript.wElementalDuration);
        } else if (elementalStatus == "Burn") {
            attr.elementalEffectActive = true;
            attr.elementalDurationTimer =
                SecureValues.decode(playerCommunityScript.wElementalDuration);
        }
    }
}
