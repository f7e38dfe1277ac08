/*
 * Runs one bandit enemy on this client: its health, its aim visuals and a loot-eligibility marker
 * drawn over it. Start builds an accuracy cone, two tracers and a grenade target circle around the
 * weapon nozzle. Each frame, Update shows the cone and tracers or the grenade circle, depending on
 * the weapon's explosive and flamethrower flags and the AI state. Once Initialize has run, Update
 * also pushes health every 0.2 seconds of scaled time, taking the lowest positive party value in
 * party mode. Damage goes TakeDamage → ApplyDamage → SetHealth, and SetHealth destroys the bandit
 * when health drops from positive to zero or below.
 */
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang.Runtime;
using BanditAI = QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2;
using CharacterMovement = QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6;
using CharacterRig = QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b;
using Tracer = BulletTracer;
using AccuracyCone = Shoot_AccuracyCone;
using HudSettings = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800;
using Weapon = QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8;

[System.Serializable]
public class banditScript : MonoBehaviour {

	/// <summary>
	/// Current health, kept in SecureValues-encoded form: every write goes through Encode and every
	/// read through Decode, so the raw field must not be compared directly. ApplyInitialization
	/// overwrites the literal.
	/// </summary>
	private float banditHP = 20000;
	/// <summary>
	/// After ApplyInitialization these also hold encoded values. Starting HP is the denominator for
	/// the health bar, the experience share and kill participation.
	/// </summary>
	[System.NonSerialized] public float banditStartingHP = 19000;
	[System.NonSerialized] public float banditTotalEXP = 200;
	private BanditAI banditAI;
	private CharacterModel characterModel;
	private Weapon weapon;
	private CharacterStatus characterStatus;
	private CharacterMovement characterMovement;
	private CharacterRig characterRig;
	private CharacterEffects characterEffects;
	
	private Collider bodyCollider;
	private Transform mainBone;
	private UnityScript.Lang.Array hitList = new UnityScript.Lang.Array();
	private GameObject accuracyConeObject;
	private GameObject leftTracerObject;
	private GameObject rightTracerObject;
	private Tracer leftTracer;
	private Tracer rightTracer;
	private AccuracyCone accuracyCone;
	[System.NonSerialized] public CircleLineRenderer grenadeCircleLineRenderer;
	private GameObject grenadeTargetObject;
	private Color yellowStartColor = new Color(0.4f, 0.3f, 0.0f, 0.1f);
	private Color yellowEndColor = new Color(0.5f, 0.4f, 0.0f, 0.7f);
	private Color redStartColor = new Color(0.4f, 0, 0, 0.1f);
	private Color redEndColor = new Color(0.5f, 0, 0, 0.7f);
	private object spawnId;
	private bool initialized;
	/// <summary>
	/// Counts down in scaled game time, but only after ApplyInitialization sets initialized.
	/// </summary>
	private float syncTimer = .2f;
	/// <summary>
	/// Encoded running total of damage this client dealt to this bandit, divided by starting HP in
	/// UpdateLootEligibility.
	/// </summary>
	private float localDamageDealt;
	[System.NonSerialized] public float killParticipationPercentage;
 	/// <summary>
 	/// Thresholds are percentages of this bandit's starting HP. Reaching 5% turns the marker
 	/// yellow, and reaching 12.5% restarts the 20-second AFK timer.
 	/// </summary>
 	[System.NonSerialized] public float individualLootEligibityThreshold = 5f;
 	[System.NonSerialized] public float individualLootEligibityAFKThreshold = 12.5f;
 	/// <summary>
 	/// Counts down in unscaled Time.deltaTime. While it is positive, OnGUI may show the green
 	/// marker and draws the white timer bar.
 	/// </summary>
 	[System.NonSerialized] public float lootEligibityAFKThresholdTimer;
	
	void Awake ()
	{
		// Sibling components are cached here because Start and every later method dereference them
		// without null checks.
		banditAI=gameObject.GetComponent<BanditAI>();
 		characterModel = gameObject.GetComponent<CharacterModel>();
 		weapon=gameObject.GetComponent<Weapon>();
 		characterStatus=gameObject.GetComponent<CharacterStatus>();
 		characterMovement=gameObject.GetComponent<CharacterMovement>();
 		characterRig=gameObject.GetComponent<CharacterRig>();
 		characterEffects=gameObject.GetComponent<CharacterEffects>();
	}
	
	void Start () {
		// The gender comparison picks which rig bone is the main bone. CreateAimVisuals must run
		// here, because Update reads accuracyCone and grenadeTargetObject on every frame.
		if(characterModel.gender==StringTable.MaleGender()){
			mainBone =characterRig.mainMale;
 		}else{
			mainBone =characterRig.mainFemale;
 		}
		characterStatus.isABandit = true;
 		characterModel.isABandit=true;
 		weapon.pvpStatus = 3;
 		CreateAimVisuals();
	}
	
	void Update () {
		if(initialized){
			syncTimer -= GameTime.scaledDeltaTime;
			if(!(syncTimer > 0)){
				// Re-applying the stored health routes it through SetHealth, so the registry gets
				// the rounded value and the death check runs.
				SetHealth( SecureValues.Decode( banditHP ) );
				if(PlayerStats.partyMode == 1){
					SyncHealthFromParty();
				}
				syncTimer = 0.2f;
			}
		}
		// With an explosive, non-flamethrower weapon, the active grenade target hides once it is
		// 16 units or more from the AI target. For example, at 20 units it is hidden, and the
		// branch below reactivates it on the next frame while the AI state is 1 or higher.
		if(SecureValues.Decode( weapon.wExplosive ) == 1 && SecureValues.Decode( weapon.wFlamethrower ) != 1 && grenadeTargetObject.activeSelf && banditAI.hasTarget){
			weapon.aimingGrenade = true;
			float targetDistance = Vector3.Distance( grenadeTargetObject.transform.position, (Vector3)UnityRuntimeServices.GetProperty( banditAI.target, "position" ) );
			if(!(targetDistance < 16f)){
				grenadeTargetObject.SetActive(false);
			}
		}
		// Visuals appear only while the AI state is at least 1 and health is above zero; otherwise
		// all of them are hidden.
		if(banditAI.banditState >= 1 && !(SecureValues.Decode( banditHP ) <= 0)){
			if(SecureValues.Decode( weapon.wExplosive ) == 0 || SecureValues.Decode( weapon.wFlamethrower ) == 1){
				if(accuracyCone.gameObject != null)accuracyCone.gameObject.SetActive(true);
				if(leftTracerObject.gameObject != null)leftTracerObject.gameObject.SetActive(true);
				if(rightTracerObject.gameObject != null)rightTracerObject.gameObject.SetActive(true);
				// Tracers are redrawn only while the weapon reports at most one shot fired.
				if(SecureValues.Decode( weapon.wShotsFired ) <= 1){
					DrawTracers();
				}
				if(grenadeTargetObject.activeSelf){
					grenadeTargetObject.SetActive(false);
				}
			}else{
				if(!grenadeTargetObject.activeSelf){
					grenadeTargetObject.SetActive(true);
				}
				if(banditAI.hasTarget){
					if(banditAI.banditState >= 1 && banditAI.hasTarget){
						// The target eases toward the AI target's ground position at a height of
						// 0.3, at a rate scaled by banditTrackSpeed3. It is then clamped to 15
						// units from the nozzle, so a target 25 units away ends 15 units out along
						// the same direction.
						grenadeTargetObject.transform.position = Vector3.Lerp( grenadeTargetObject.transform.position, new Vector3( banditAI.target.transform.position.x, 0.3f, banditAI.target.transform.position.z ), GameTime.scaledDeltaTime * banditAI.banditTrackSpeed3 );
						Vector3 throwOffset = grenadeTargetObject.transform.position - weapon.gNozz.transform.position;
						grenadeTargetObject.transform.position = weapon.gNozz.transform.position + Vector3.ClampMagnitude( throwOffset, 15f );
						grenadeCircleLineRenderer.objectToFollow = grenadeTargetObject.transform;
						// The AI receives the clamped position it should throw at.
						banditAI.banditGrenadePosition = grenadeTargetObject.transform.position;
						// State 1 tints the circle brownish and state 2 tints it red, both with
						// low alpha.
						if(banditAI.banditState == 1){
							grenadeCircleLineRenderer.lineStartColor = new Color(0.3f, 0.15f, 0.0f, 0.04f);
						}
						if(banditAI.banditState == 2){
							grenadeCircleLineRenderer.lineStartColor = new Color(0.3f, 0.0f, 0.0f, 0.03f);
						}
					}
				}else{
					// Without a target the circle stops following any transform.
					grenadeCircleLineRenderer.objectToFollow = null;
				}
			}
		}else{
			if(accuracyCone.gameObject != null)accuracyCone.gameObject.SetActive(false);
			if(leftTracerObject.gameObject != null)leftTracerObject.gameObject.SetActive(false);
			if(rightTracerObject.gameObject != null)rightTracerObject.gameObject.SetActive(false);
			if(grenadeTargetObject != null && grenadeTargetObject.activeSelf){
				grenadeTargetObject.SetActive(false);
			}
		}
		if(!(lootEligibityAFKThresholdTimer <= 0)){
			lootEligibityAFKThresholdTimer -= Time.deltaTime;
		}
	}
	
	/// <summary>
	/// Starts from this client's health and checks each party slot that has a name and a non-empty
	/// decoded health string. Each string splits on 'A' into values whose positions match
	/// BanditRegistry.banditIds, and the entry at this bandit's id is adopted if it is lower and
	/// above zero. Example: own health 500, string "800A300A0", this bandit at index 1 → 300 is
	/// adopted. Zero or negative entries are ignored.
	/// </summary>
	void SyncHealthFromParty () {
		float lowestHealth = SecureValues.Decode( banditHP );
		if(GameManager.instance.cached_sfsMultiplayer.isConnected){
			for(int memberIndex=0;memberIndex<GameManager.instance.cached_sfsHandler.partyBanditHealth.Length;memberIndex++)if(GameManager.instance.cached_sfsHandler.partyMemberNames[memberIndex]!=null&&GameManager.instance.cached_sfsHandler.partyMemberNames[memberIndex].Length>0&&GameManager.instance.cached_sfsHandler.partyBanditHealth!=null&&GameManager.instance.cached_sfsHandler.partyBanditHealth[memberIndex]!=null&&SecureValues.Decode(GameManager.instance.cached_sfsHandler.partyBanditHealth[memberIndex])!=string.Empty){
			 	string[] split = SecureValues.Decode(GameManager.instance.cached_sfsHandler.partyBanditHealth[memberIndex]).Split("A"[0]);
				for(int banditIndex=0;banditIndex<split.Length;banditIndex++){
 					// Split entries beyond the registered ids are not read.
 					if(banditIndex>BanditRegistry.banditIds.Length-1)break;
					if(banditAI.banditId==BanditRegistry.banditIds[banditIndex]&&split[banditIndex].Length>0){
					float newValue= UnityBuiltins.parseFloat(split[banditIndex]);
					if(!(newValue >= lowestHealth) && ! ( newValue <= 0 )){
						lowestHealth = newValue;
					}
					}
				}
			}
			// Runs whenever the client is connected, even if nothing lower was found.
			SetHealth( lowestHealth );
		}
	}
	
	/// <summary>
	/// The cone is parented to the nozzle's parent and has an end width of half the weapon
	/// accuracy. Both tracers are children of the cone, so they move and rotate with it. The
	/// grenade target is left unparented at the nozzle, with a circle radius of wShotSize/40, so a
	/// shot size of 200 gives 5. Every object starts inactive.
	/// </summary>
	void CreateAimVisuals () {
		accuracyConeObject= new GameObject(StringTable.AccuracyConeObjectName());
 		accuracyConeObject.transform.position = new Vector3(10000f, 10000f, 10000f);
 		accuracyCone=(AccuracyCone)accuracyConeObject.AddComponent(typeof(AccuracyCone));
 		accuracyCone.accuracyConeStartColor = new Color(0.5f, 0.35f, 0.0f, 0.18f);
 		accuracyCone.accuracyConeEndColor = new Color(0.3f, 0.15f, 0.0f, 0.25f);
 		accuracyCone.endWidth = SecureValues.Decode( weapon.fAccuracy )*0.5f;
 		accuracyConeObject.transform.parent = weapon.gNozz.transform.parent;
 		accuracyConeObject.transform.position = weapon.gNozz.transform.position;
 		accuracyConeObject.transform.rotation = weapon.gNozz.transform.rotation;
 		accuracyConeObject.gameObject.SetActive(false);
 		leftTracerObject = new GameObject(StringTable.LeftTracerObjectName());
 		leftTracerObject.transform.position = new Vector3(10000f, 10000f, 10000f);
  		leftTracer = (Tracer)leftTracerObject.AddComponent (typeof(Tracer));
		 	leftTracer.tracerFadesOut = false;
		 	leftTracer.tracerStartColor = yellowStartColor;
		 	leftTracer.tracerEndColor	= yellowEndColor;
 		leftTracerObject.transform.parent = accuracyConeObject.transform;
 		leftTracerObject.transform.position = accuracyConeObject.transform.position;
 		leftTracerObject.transform.rotation = accuracyConeObject.transform.rotation;
 		leftTracerObject.gameObject.SetActive(false);
 		rightTracerObject = new GameObject(StringTable.RightTracerObjectName());
 		rightTracerObject.transform.position = new Vector3(10000f, 10000f, 10000f);
		 	rightTracer = (Tracer)rightTracerObject.AddComponent (typeof(Tracer));
			var rightTracerLine = (LineRenderer)rightTracer.GetComponent (typeof(LineRenderer));
			rightTracerLine.SetColors (rightTracer.tracerStartColor, rightTracer.tracerEndColor);
		 	rightTracer.tracerFadesOut = false;
		 	rightTracer.tracerStartColor = yellowStartColor;
		 	rightTracer.tracerEndColor	= yellowEndColor;
		 	rightTracerObject.transform.parent = accuracyConeObject.transform;
 		rightTracerObject.transform.position = accuracyConeObject.transform.position;
 		rightTracerObject.transform.rotation = accuracyConeObject.transform.rotation;
 		rightTracerObject.gameObject.SetActive(false);
 		grenadeTargetObject= new GameObject(StringTable.GrenadeTargetObjectName());
 		grenadeTargetObject.transform.position= weapon.gNozz.transform.position;
 		grenadeTargetObject.transform.rotation= weapon.gNozz.transform.rotation;
		 	// The circle's owner is this bandit's GameObject.
		 	grenadeCircleLineRenderer = (CircleLineRenderer) grenadeTargetObject.AddComponent(typeof(CircleLineRenderer));
		 	grenadeCircleLineRenderer.xRadius = UnityBuiltins.parseFloat(SecureValues.Decode(weapon.wShotSize)) / 40; 
		 	grenadeCircleLineRenderer.zRadius = UnityBuiltins.parseFloat(SecureValues.Decode(weapon.wShotSize)) / 40; 
			grenadeCircleLineRenderer.lineStartColor = new Color(yellowStartColor.r,
                yellowStartColor.g,
                yellowStartColor.b,0.2f);
			grenadeCircleLineRenderer.lineEndColor = new Color(yellowEndColor.r,
				yellowEndColor.g,
                yellowEndColor.b,0.2f);
			grenadeCircleLineRenderer.owner=gameObject;
		grenadeTargetObject.SetActive(false);
	}
	
	/// <summary>
	/// Encodes the new health and writes its rounded value into the first BanditRegistry slot whose
	/// nonzero id matches this bandit. Death runs only on the transition from positive to
	/// non-positive health, so repeated calls at zero never report the kill twice. Example:
	/// previous 30, new -10 → grenade target hidden, health stored as 0, kill reported, death
	/// animation started, object destroyed.
	/// </summary>
	void SetHealth ( float newHealth ) {
		float previousHealth = banditHP;
		 	banditHP =SecureValues.Encode( newHealth );
		for(int banditIndex = 0; banditIndex<BanditRegistry.banditIds.Length;banditIndex++)if(BanditRegistry.banditIds[banditIndex]!=0&&banditAI.banditId==BanditRegistry.banditIds[banditIndex]){BanditRegistry.banditHealth[banditIndex]=Mathf.RoundToInt( SecureValues.Decode( banditHP ) );
			break;}if(!(SecureValues.Decode( previousHealth ) <= 0) && ! ( newHealth > 0 ) ){
			if(grenadeTargetObject!=null&&grenadeTargetObject.activeSelf)
			{
				grenadeTargetObject.SetActive(false);
			}
			spawnId = banditAI.GetSpawnId();
 		banditHP = SecureValues.Encode( 0f );
			BanditManager.instance.OnBanditKilled( banditAI.GetSpawnId() );
			characterModel.PlayAnimation((object)StringTable.DeathAnimationName());
			// Unity performs Destroy at the end of the frame, so the rest of this frame's calls
			// still see the object.
			Destroy(gameObject);
		}
	}
	
	/// <summary>
	/// A zero or negative argument resets health to the starting HP; any other value is used as
	/// given. SetHealth then republishes the health.
	/// </summary>
	public virtual void ResetHealth (object health) {
		if(RuntimeServices.UnboxSingle(health)<=0){
			banditHP = SecureValues.Decode( banditStartingHP );
		}else{
			banditHP = RuntimeServices.UnboxSingle(health) ;
		}
		SetHealth( banditHP );
	}
	public virtual void TakeDamage (float damage) {
		ApplyDamage( damage );
	}
	/// <summary>
	/// Damage to a bandit that is already dead is ignored. Damage is totalled and eligibility
	/// updated before the party sync and the health subtraction, so the subtraction starts from the
	/// lowest health any party member reported.
	/// </summary>
	void ApplyDamage ( float damage ) {
		if(!( SecureValues.Decode( banditHP ) > 0 ) )return;
		localDamageDealt = SecureValues.Encode( SecureValues.Decode( localDamageDealt ) + damage );
 		BanditEncounter.damageDealt = SecureValues.Encode( SecureValues.Decode( BanditEncounter.damageDealt ) + damage );
 		UpdateLootEligibility();
 		SyncHealthFromParty();
 		// Experience is a share of the total, totalEXP × damage / startingHP, capped at totalEXP.
 		// With 200 EXP and 19000 HP, 950 damage gives 10, while 40000 damage gives 421, which is
 		// capped to 200.
 		var experience = Mathf.RoundToInt( ( UnityBuiltins.parseFloat( SecureValues.Decode( banditTotalEXP ) ) * ( UnityBuiltins.parseFloat( damage ) / UnityBuiltins.parseFloat( SecureValues.Decode( banditStartingHP ) ) ) ) );
 		if(!( experience <= SecureValues.Decode( banditTotalEXP ) )){ experience = (int)SecureValues.Decode( banditTotalEXP ); 
 		}
		SecureValues.experienceGain = PlayerStats.ScaleExperience( experience );
		PlayerStats.AddExperience( experience );
		SetHealth( SecureValues.Decode( banditHP ) - damage );
	}
	public virtual void Initialize (object startingHP,object totalExp,object yellowTrackSpeed,object trackSpeed1,object trackSpeed2,object trackSpeed3,object trackSpeed4) {
		ApplyInitialization( startingHP,totalExp,yellowTrackSpeed,trackSpeed1,trackSpeed2,trackSpeed3,trackSpeed4 );
	}
	/// <summary>
	/// Every argument is parsed to float. HP and EXP are stored encoded, the track speeds go to the
	/// AI, and the starting HP is added to the encounter's total.
	/// </summary>
	void ApplyInitialization ( System.Object startingHP,System.Object totalExp,System.Object yellowTrackSpeed,System.Object trackSpeed1,System.Object trackSpeed2,System.Object trackSpeed3,System.Object trackSpeed4 ) {
		banditStartingHP = (float)SecureValues.Encode( ParseArgument( startingHP ) );
 		banditHP = (float)SecureValues.Encode( ParseArgument( startingHP ) );
		banditTotalEXP = (float)SecureValues.Encode( ParseArgument( totalExp ) );
		banditAI.banditYellowTrackSpeed = ParseArgument( yellowTrackSpeed );
		banditAI.banditTrackSpeed1 = ParseArgument( trackSpeed1 );
		banditAI.banditTrackSpeed2 = ParseArgument( trackSpeed2 );
		banditAI.banditTrackSpeed3 = ParseArgument( trackSpeed3 );
		banditAI.banditTrackSpeed4 = ParseArgument( trackSpeed4 );
 		BanditEncounter.totalHP += SecureValues.Decode( banditStartingHP );
 		initialized = true;
		// Copies each non-empty id string from BanditEncounter into the registry at the same
		// index, bounded by the registry length, before SetHealth looks up this bandit's slot.
		for(int banditIndex = 0; banditIndex< BanditRegistry.banditIds.Length;banditIndex++)if(BanditEncounter.banditIdStrings[banditIndex]!=null&&BanditEncounter.banditIdStrings[banditIndex]!=string.Empty){ BanditRegistry.banditIds[banditIndex]=UnityBuiltins.parseInt( BanditEncounter.banditIdStrings[banditIndex] );
 		}
		SetHealth( (float)ParseArgument( startingHP ) );
	}
	/// <summary>
	/// Calls UnityBuiltins.parseFloat dynamically by name and unboxes the result as a float.
	/// </summary>
	static float ParseArgument ( object value ) {
		return RuntimeServices.UnboxSingle( UnityRuntimeServices.Invoke( typeof(UnityBuiltins), "parseFloat", new object[]{ value }, typeof(MonoBehaviour) ) );
	}
	public virtual void DrawTracers () {
		Quaternion leftRotation = Quaternion.AngleAxis( SecureValues.Decode( weapon.fAccuracy ), new Vector3( 0, 1, 0 ) );Quaternion rightRotation = Quaternion.AngleAxis( -SecureValues.Decode( weapon.fAccuracy ), new Vector3( 0, 1, 0 ) );
 		// Tracer objects are rebuilt under the cone if they have been destroyed.
 		if(leftTracerObject==null){ leftTracerObject = new GameObject(StringTable.LeftTracerObjectName());
		leftTracerObject.transform.parent= accuracyConeObject.transform;
		leftTracerObject.transform.position= accuracyConeObject.transform.position;
		leftTracer = (Tracer)leftTracerObject.AddComponent (typeof(Tracer));
		 	leftTracer.tracerFadesOut = false;
		 	leftTracer.tracerStartColor = yellowStartColor;
		 	leftTracer.tracerEndColor	= yellowEndColor;}
 		if(rightTracerObject==null){ rightTracerObject = new GameObject(StringTable.RightTracerObjectName());
		rightTracerObject.transform.parent= accuracyConeObject.transform;
		rightTracerObject.transform.position= accuracyConeObject.transform.position;
		rightTracer = (Tracer)rightTracerObject.AddComponent (typeof(Tracer));
		 	rightTracer.tracerFadesOut = false;
		 	rightTracer.tracerStartColor = yellowStartColor;
		 	rightTracer.tracerEndColor	= yellowEndColor;}
 		if(banditAI.banditState == 1){
		 	leftTracer.tracerStartColor = yellowStartColor;
		 	leftTracer.tracerEndColor	= yellowEndColor;
		 	rightTracer.tracerStartColor = yellowStartColor;
		 	rightTracer.tracerEndColor	= yellowEndColor;
		 	accuracyCone.accuracyConeStartColor = new Color(0.5f, 0.35f, 0.0f, 0.18f);
		 	accuracyCone.accuracyConeEndColor = new Color(0.3f, 0.15f, 0.0f, 0.25f);}
 		// State 2 switches the tracers and the cone to red; state 1 restores yellow.
 		if(banditAI.banditState == 2){
		 	leftTracer.tracerStartColor = redStartColor;
		 	leftTracer.tracerEndColor	= redEndColor;
		 	rightTracer.tracerStartColor = redStartColor;
		 	rightTracer.tracerEndColor	= redEndColor;
			 	accuracyCone.accuracyConeStartColor = new Color(0.5f, 0.0f, 0.0f, 0.12f);
			 	accuracyCone.accuracyConeEndColor = new Color(0.3f, 0.0f, 0.0f, 0.15f);}
		leftTracerObject.GetComponent<Tracer>().ShowTracer(leftTracerObject.transform.position,leftRotation * leftTracerObject.transform.forward,17f);
		rightTracerObject.GetComponent<Tracer>().ShowTracer(rightTracerObject.transform.position,rightRotation * rightTracerObject.transform.forward,17f);
	}
	
	/// <summary>
	/// Kill participation is this client's damage as a percentage of this bandit's HP. Encounter
	/// participation is the total damage dealt as a percentage of all bandits' HP. Example: 2375 of
	/// 19000 is 12.5%, which meets the AFK threshold and sets the timer to 20.
	/// </summary>
	void UpdateLootEligibility () {
		killParticipationPercentage= SecureValues.Encode( SecureValues.Decode( localDamageDealt )/SecureValues.Decode( banditStartingHP )*100); 
		BanditEncounter.participationPercentage = SecureValues.Encode( SecureValues.Decode( BanditEncounter.damageDealt )/BanditEncounter.totalHP *100 ); 
		// For 1.5 real seconds after loading finishes, the percentages still update but the timer
		// is not restarted.
		if ( Time.realtimeSinceStartup < GameManager.instance.cached_loadingObject.loadFinishedTime + 1.5f)return;if(
			SecureValues.Decode( killParticipationPercentage ) >= individualLootEligibityAFKThreshold ||
		!( SecureValues.Decode( BanditEncounter.participationPercentage ) < BanditEncounter.participationAFKThreshold ) ){
		lootEligibityAFKThresholdTimer = 20f;}
	}
	
	void OnGUI () {
		if ( ! HudSettings.hideHud ) {
			// The bar sits 3 units above the bandit. The y value is flipped because
			// WorldToScreenPoint measures from the bottom of the screen while GUI measures from
			// the top.
			Vector3 screenPosition = GameManager.instance.cached_mainCamera.WorldToScreenPoint( transform.position +  new Vector3( 0f, 3f, 0f ) );
				GUI.color = Color.black;
				GUI.DrawTexture ( new Rect ( screenPosition.x - 40, Screen.height - screenPosition.y + 32, ( ( float ) 65 ), 6f ), GameManager.instance.uiBarTexture );
				GUI.color = Color.red;
				// The fill width is the health fraction × 100 / 1.6, which is 62.5 pixels at full
				// health, inside the 65-pixel frame.
				GUI.DrawTexture ( new Rect ( screenPosition.x - 39, Screen.height - screenPosition.y + 34, ( SecureValues.Decode( banditHP ) / SecureValues.Decode( banditStartingHP ) * 100 ) / 1.6f, 2f ), GameManager.instance.uiBarTexture );
				GUI.color = Color.black;
				GUI.DrawTexture ( new Rect ( screenPosition.x + 27, Screen.height - screenPosition.y + 32, ( ( float ) 13 ), 6f ), GameManager.instance.uiBarTexture );
				GUI.color = Color.red;
		// The marker is red by default and turns yellow once a participation threshold is met. It
		// turns green instead while the AFK timer runs and an AFK threshold is met.
		if ( SecureValues.Decode( killParticipationPercentage ) >= individualLootEligibityThreshold ||
		!( SecureValues.Decode( BanditEncounter.participationPercentage ) < BanditEncounter.participationThreshold ) ) { GUI.color = Color.yellow ;
 		}
		if ( !(SecureValues.Decode( killParticipationPercentage ) < individualLootEligibityAFKThreshold ) && lootEligibityAFKThresholdTimer > 0 ||
		!( SecureValues.Decode( BanditEncounter.participationPercentage ) < BanditEncounter.participationAFKThreshold ) && !( lootEligibityAFKThresholdTimer <= 0 )) { GUI.color = Color.green;
 		}
				GUI.DrawTexture ( new Rect ( screenPosition.x + 29, Screen.height - screenPosition.y + 34, ( ( float ) 10 ), 2f ), GameManager.instance.uiBarTexture );
		if ( lootEligibityAFKThresholdTimer > 0 ) { 
				GUI.color = Color.black;
				GUI.DrawTexture ( new Rect ( screenPosition.x - 40, Screen.height - screenPosition.y + 39, ( ( float ) 80 ), 5f ), GameManager.instance.uiBarTexture );
				GUI.color = Color.white;
				// The width is timer / 20 × 100 / 1.2821, about 78 pixels at 20 seconds, inside
				// the 80-pixel frame.
				GUI.DrawTexture ( new Rect ( screenPosition.x - 39, Screen.height - screenPosition.y + 41, ( lootEligibityAFKThresholdTimer / 20f * 100 ) / 1.2821f, 1f ), GameManager.instance.uiBarTexture );
				}
			
		}
	}
}
