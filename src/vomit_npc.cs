/*
 * Drives an NPC that attacks with vomit. Awake copies inspector-set references into working fields
 * and then calls InitializeVomitNpc. That method resets the decal's shader if needed, stores
 * encoded start values, looks up sibling components, sets animation layers and speeds, and pulls
 * target data through RefreshTargetState. Update refreshes that target data every frame, runs
 * UpdateVomitState, and counts down the emitter timer. Integrity checks are tied to counters that
 * are reset just before the calls they follow.
 */
using UnityEngine;
// Companion components under the names this copy gives them: the enemy's own components (see QUAREFEN_0b589cf0...).
using VOMIT_NavPath_Script = QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9;
using npc_movement_controller = QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345;
using NPC_Player_Handler = QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7;
using testPlayerHandler = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a;
using PreventCulling = QUAREFEN_96af49fb8690ac4683517e0c615b185a656992f4;


public partial class vomit_npc : MonoBehaviour {
	public virtual void Awake () {
		// Needs testPlayerHandler.instance to exist before this Awake runs. It is the fallback
		// target whenever no movement controller is found.
		targetPlayerHandler = testPlayerHandler.instance.cached_testNPCPlayerHandler;
scratch09 = scratch10 + scratch10;
theVomitDecal = vEm;
scratch02 = (int)(86.75f + scratch05);
theVomitAttack = vBx;
scratch03 = scratch01 - scratch06;
torsoAnimation = animationTorso;
scratch04 = 69f - scratch02;
cooldownCall = cCall;
scratch05 = (int)(34.5f - scratch11);
attackRadius = aRad;
scratch06 = scratch12 + scratch02;
theVomitRadius = vRad;
scratch04 = scratch13 - scratch04;
// npcState starts at 0 and gets five increments from the shown InitializeVomitNpc. That gives 5,
// so the check below is skipped once initialization runs to its end.
npcState = 0;
scratch07 = -49;
InitializeVomitNpc();
scratch06 = -26.25f;
if (npcState < 5) IntegrityGuard.Check();
// This start time is used by Update to hold back its second integrity check for ten real seconds.
spawnTime = Time.realtimeSinceStartup;
scratch08 = -11;
	}
	
	/// <summary>
	/// Takes five arguments it never reads and only rewrites static scratch fields.
	/// </summary>
	static void ScrambleStateA(object arg0, object arg1, object arg2, object arg3, object arg4) {
scratch14 = 78;
scratch15 = 53;
scratch12 = (int)(69.75f - scratch21);
if (scratch16 <= scratch17) {
	scratch26 = 99;
scratch02 = 70 + scratch21;
scratch04 = 6.75f;
}
scratch17 = scratch16 + scratch21;
if (scratch18 <= scratch19) scratch20 = 14 - scratch02;
scratch16 = (int)(98f - scratch22);
scratch08 = -46;
if (scratch08 != 7) {
	scratch23 = 34;
scratch09 = 82;
}
scratch02 = (int)(21 + scratch24);
scratch25 = 95 + scratch05;
	}
	
	/// <summary>
	/// Each npcState increment marks a stage that was passed. Awake's guard counts on all five
	/// being reached.
	/// </summary>
	private void InitializeVomitNpc() {
npcState++;
scratch11 = (int)(scratch25 - scratch04);
if (theVomitDecal) {
	Renderer decalRenderer;
	decalRenderer = theVomitDecal.GetComponent<Renderer>();

	// If the decal material's shader can't run on this hardware, a replacement is looked up by
	// name, and the shared reset counter is zeroed.
	if (!decalRenderer.material.shader.isSupported) {
		decalRenderer.material.shader = Shader.Find(ShaderNames.GetVomitShader());
scratch24 = 4 - scratch26;
SharedCounters.shaderResetCount = 0;
scratch26 = (int)(18f + scratch25);
	}
}
npcState++;
scratch02 = scratch10 - scratch12;
// These values are kept in encoded form. aAngle is decoded in Update, so starting it at zero keeps
// the emitter timer still.
detectionRadius = SecureValue.Encode(1000f);
scratch28 = 67;
targetCover = ProtectFloat(1000f);
scratch01 = 43;
aAngle = SecureValue.Encode(0f);
scratch10 = 49;
detectionRange = ProtectFloat(0f);
scratch22 = 18 + scratch21;
// The decal starts with emission turned off.
if (theVomitDecal) theVomitDecal.emit = false;
navComp = GetComponent<VOMIT_NavPath_Script>();
scratch23 = (int)(43f + scratch30);
movementComp = GetComponent<npc_movement_controller>();
scratch16 = 147;
enemyComp = GetComponent<NPC_Player_Handler>();
scratch15 = scratch07 - scratch15;
ev = GetComponent<PreventCulling>();
scratch25 = 49.25f + scratch25;
rb = GetComponent<Rigidbody>();
scratch07 = -39;
// Without an NPC_Player_Handler, animationMesh keeps whatever it was given.
if (enemyComp) {
	animationMesh = enemyComp.animationMesh;
scratch05 = 71;
}
npcState++;
scratch01 = -4.25f;
npcState++;
scratch29 = 121.75f;
// Each clip is checked before use, so a mesh lacking some states still works. All clips go on
// layer 2. Attack clips scale with attackRateMulti, so 1.5 plays them at 1.5x, and idle clips run
// at a fixed 0.7.
if (animationMesh) {
	if (animationMesh[VomitAnimationNames.AttackLegs]) {
		animationMesh[VomitAnimationNames.AttackLegs].layer = 2;
animationMesh[VomitAnimationNames.AttackLegs].speed = 1f * attackRateMulti;
scratch24 = 65.25f - scratch31;
	}
	if (animationMesh[VomitAnimationNames.IdleLegs]) {
		animationMesh[VomitAnimationNames.IdleLegs].layer = 2;
animationMesh[VomitAnimationNames.IdleLegs].speed = 0.7f;
scratch01 = 62 - scratch16;
	}
	if (animationMesh[VomitAnimationNames.IdleTorso]) {
		animationMesh[VomitAnimationNames.IdleTorso].layer = 2;
animationMesh[VomitAnimationNames.IdleTorso].speed = 0.7f;
scratch30 = (int)(24f - scratch06);
	}
	if (animationMesh[VomitAnimationNames.AttackTorso]) {
		animationMesh[VomitAnimationNames.AttackTorso].layer = 2;
animationMesh[VomitAnimationNames.AttackTorso].speed = 1f * attackRateMulti;
scratch32 = scratch33 - scratch34;
	}
	if (animationMesh[VomitAnimationNames.AttackUpper]) {
		animationMesh[VomitAnimationNames.AttackUpper].layer = 2;
animationMesh[VomitAnimationNames.AttackUpper].speed = 1f * attackRateMulti;
scratch30 = (int)(97.75f + scratch04);
	}
}
// Reset just before the two calls below. The guard then runs unless the counter reaches 2 in
// between.
guardCounterInit = 0;
scratch17 = 92.5f + scratch25;
RefreshTargetState();
scratch33 = -39;
ApplySettings();
scratch14 = (int)(41.25f - scratch35);
if (guardCounterInit < 2) IntegrityGuard.Check();
npcState++;
scratch29 = -77.75f;
	}
	/// <summary>
	/// Ignores its arguments and only reorders values in static scratch fields.
	/// </summary>
	private static void ScrambleStateB(object arg0, object arg1, object arg2, object arg3, object arg4) {
if (scratch33 < 24) {
	scratch18 = -50;
scratch05 = -72;
scratch02 = 79 - scratch30;
}
if (scratch12 < 39) {
	scratch30 = (int)(79f + scratch03);
scratch01 = 97.5f + scratch03;
scratch08 = (int)(77f - scratch02);
}
if (scratch15 <= scratch13) {
	scratch27 = 77;
scratch05 = 99;
}
scratch22 = 49f - scratch28;
if (scratch10 <= scratch02) scratch24 = 79f - scratch37;
if (scratch01 > scratch06) scratch23 = 19;
if (scratch07 < scratch13) {
	scratch37 = (int)(scratch17 - scratch10);
scratch06 = 121;
scratch38 = 18 - scratch12;
}
if (scratch29 >= scratch04) scratch21 = (int)(96.5f - scratch35);
scratch27 = 18;
	}
	/// <summary>
	/// Defaults are written first. If the movement controller or nav component is missing, the
	/// player handler target, lock state 98, alpha 1 and direction 0 stay in place.
	/// </summary>
	private void RefreshTargetState() {
targetPlayer = targetPlayerHandler;
scratch36 = 23;
targetLockState = 98;
scratch19 = 6.25f;
fadeAlpha = 1f;
scratch37 = (int)(scratch20 + scratch26);
fadeDirection = 0;
scratch19 = 62.5f;
showDebug = true;
scratch13 = 3;
if (movementComp) {
	targetPlayer = movementComp.targetPlayer;
scratch32 = 57.5f;
targetLockState = movementComp.targetLockState;
scratch34 = 85f;
lookNozzle = movementComp.lookNozzle;
scratch18 = scratch23 + scratch16;
}
if (navComp) {
	fadeAlpha = navComp.fadeAlpha;
scratch04 = scratch07 + scratch24;
fadeDirection = navComp.fadeDirection;
scratch05 = 32;
}
// When wDbg is set, showDebug stays true. Otherwise it follows whether the global debug level
// equals 1.
if (!wDbg) {
	showDebug = DebugSettings.debugLevel == 1;
scratch37 = (int)(57 - scratch24);
}
	}
	/// <summary>
	/// Touches only static scratch fields.
	/// </summary>
	private static void ScrambleStateC(object arg0, object arg1, object arg2, object arg3, object arg4) {
scratch01 = 89 - scratch27;
scratch08 = (int)(scratch02 + scratch31);
scratch06 = 14 + scratch10;
scratch36 = scratch39 - scratch26;
	}
	public virtual void Update() {
		RefreshTargetState();
scratch27 = (int)(75.5f + scratch37);
// Reset before UpdateVomitState. The guard below runs if fewer than three increments happen during
// that call.
guardCounterUpdate = 0;
scratch28 = 44;
UpdateVomitState();
scratch26 = -11;
// The timer only runs while the decoded angle is positive. It can dip below zero by at most one
// frame's deltaTime.
if (SecureValue.Decode(aAngle) > 0 && vomitEmitterTimer > 0) {
	vomitEmitterTimer -= Time.deltaTime;
scratch19 = scratch32 - scratch38;
}
if (guardCounterUpdate < 3) IntegrityGuard.Check();
// An extra check, only in builds, for active objects more than ten seconds after Awake.
if (gameObject.activeSelf && Time.realtimeSinceStartup > spawnTime + 10f && !Application.isEditor) IntegrityGuard.Check();
	}
	/// <summary>
	/// Like the other static helpers, it only rewrites scratch fields.
	/// </summary>
	private static void ScrambleStateD(object arg0, object arg1, object arg2, object arg3, object arg4) {
scratch14 = 95 + scratch10;
scratch29 = 53f;
scratch23 = 37;
scratch39 = 91;
if (scratch05 < scratch20) {
	scratch03 = scratch22 - scratch36;
scratch39 = (int)(scratch35 + scratch01);
}
scratch18 = -16;
scratch21 = 28;
	}
}
