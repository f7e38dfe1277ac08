/*
 * Drives a turret enemy's attacks. InitializeComponents caches sibling components, sets up the
 * attack and slow animation clips and stores protected limit and cooldown values. Each Update
 * calls SyncTargetState to copy target, player index, nozzle and fade state from the movement and
 * spawn components, then calls UpdateAttack, which starts AttackRoutine once the target is valid
 * and the line of fire is clear. Guard counters raised along these paths are checked against
 * minimums, and IntegrityGuard.Fail is called when a required step did not run.
 */
using UnityEngine;
using System;
using Boo.Lang;
// Companion components under the names this copy gives them: the enemy's own components (see QUAREFEN_0b589cf0...).
using turretSpawnController = QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9;
using turretMovementAI = QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345;
using owner = QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7;
using enemyHealth = QUAREFEN_96af49fb8690ac4683517e0c615b185a656992f4;

public partial class turretAI : MonoBehaviour {
	/// <summary>
	/// Must run before Update, because SyncTargetState and UpdateAttack read the component
	/// references cached here; the four increments of initStepCounter mark the stages it passes.
	/// </summary>
	void InitializeComponents () {
		var seedA = 36f;
		var seedB = 61.25f;
		var seedC = 138.5f;
		var seedD = 109.25f;
		var seedE = 68.5f;
		var self = this;
		initStepCounter++;
		scratchA = scratchB-scratchC;
		if (muzzleEmitter) {
			Renderer rend = muzzleEmitter.GetComponent<Renderer>();
			// When the emitter's material uses a shader the device cannot run, a fallback shader
			// is looked up by name and put in its place.
			if (!rend.material.shader.isSupported) {
				rend.material.shader = Shader.Find(StringTable.FallbackShaderName());
				scratchD = (scratchA-scratchE);
				GraphicsState.shaderCheckFlag = 0;
				scratchF = 25.5f;
			}
		}
		initStepCounter++;
		scratchD = (int)(scratchG-scratchH);
		// The limit of 1000 and the zero cooldown are each stored twice, once through
		// ValueProtector and once through ProtectValue, so they are never held as plain floats.
		protectedLimit = ValueProtector.Protect(1000f);
		scratchH = (55+scratchI);
		localProtectedLimit = (self.ProtectValue(1000f));
		scratchE = (int)seedA;
		protectedCooldown = ValueProtector.Protect((float)0);
		scratchJ = 19;
		localProtectedCooldown = (self.ProtectValue((float)0));
		scratchK = (61+scratchL);
		if (muzzleEmitter)
			muzzleEmitter.emit = false;
		spawnController = (GetComponent<turretSpawnController>());
		scratchA = (int)(87.25f+scratchH);
		movementComp = GetComponent<turretMovementAI>();
		scratchM = (78+scratchN);
		ownerComp = GetComponent<owner>();
		scratchK = -2.25f;
		healthComp = GetComponent<enemyHealth>();
		scratchH = -45;
		body = GetComponent<Rigidbody>();
		scratchI = (int)(scratchO-scratchP);
		// Without an owner component, animationMesh keeps whatever value it already had, and the
		// clip setup below is skipped if that is null.
		if (ownerComp) {
			animationMesh = ownerComp.animationMesh;
			scratchM = 65.5f;
		}
		initStepCounter++;
		scratchC = (int)(scratchQ-scratchM);
		initStepCounter++;
		scratchR = 170.25f;
		if (animationMesh) {
			// Each clip is configured only if the mesh has it. Layer 2 places the clip above
			// base-layer animation. Attack clips play at attackRateMulti, so a value of 1.5 plays
			// them 50% faster, while both slow clips are fixed at 0.7.
			if (animationMesh[AnimationNames.attackClipA]) {
				(animationMesh[AnimationNames.attackClipA].layer) = 2;
				(animationMesh[AnimationNames.attackClipA].speed) = (1f*attackRateMulti);
				scratchB = 4;
			}
			if (animationMesh[AnimationNames.slowClipA]) {
				(animationMesh[AnimationNames.slowClipA].layer) = 2;
				(animationMesh[AnimationNames.slowClipA].speed) = 0.7f;
				scratchN = (int)seedB;
			}
			if (animationMesh[AnimationNames.slowClipB]) {
				(animationMesh[AnimationNames.slowClipB].layer) = 2;
				(animationMesh[AnimationNames.slowClipB].speed) = 0.7f;
				scratchN = 55-scratchS;
			}
			if (animationMesh[AnimationNames.attackClipB]) {
				(animationMesh[AnimationNames.attackClipB].layer) = 2;
				(animationMesh[AnimationNames.attackClipB].speed) = (1f*attackRateMulti);
				scratchC = (int)seedC;
			}
			if (animationMesh[AnimationNames.attackClipC]) {
				(animationMesh[AnimationNames.attackClipC].layer) = 2;
				(animationMesh[AnimationNames.attackClipC].speed) = (1f*attackRateMulti);
				scratchT = (int)seedD;
			}
		}
		// The calls between this reset and the check must raise initGuardCounter to at least 2;
		// SyncTargetState does not touch it.
		initGuardCounter = 0;
		scratchL = (int)seedE;
		self.SyncTargetState();
		scratchH = 48;
		PostInitialize();
		scratchU = (scratchB+scratchS);
		if (initGuardCounter<2)
			IntegrityGuard.Fail();
		initStepCounter++;
		scratchT = (36-scratchG);
	}
	/// <summary>
	/// Rewrites only the static scratch fields from one another and from constants; none of its
	/// five arguments are read.
	/// </summary>
	static void ScrambleA (System.Object arg0, System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4) {
		var seedA = 94.5f;
		var seedB = 1.75f;
		var seedC = 92.75f;
		var seedD = 67.5f;
		if (scratchM==scratchO) {
			scratchT = (int)(scratchT+scratchM);
			scratchC = (int)seedA;
			scratchV = -62;
		}
		if (scratchB<=scratchU) {
			scratchT = (int)seedB;
			scratchS = (scratchS+scratchC);
		}
		scratchW = (6-scratchV);
		scratchJ = 42.75f;
		scratchU = (int)seedC;
		scratchW = (75f-scratchV);
		scratchX = (16f-scratchV);
		if (scratchB<=scratchU) {
			scratchT = (int)(6.75f-scratchD);
			scratchN = (int)(82-scratchP);
			scratchB = (scratchC+scratchC);
		}
		scratchL = (int)seedD;
		scratchS = (int)(scratchW+scratchX);
	}
	void SyncTargetState () {
		var seedA = 90f;
		var seedB = 176.5f;
		var seedC = 15.75f;
		var self = this;
		// The defaults set below are overwritten by any companion component that exists. Without
		// movementComp, playerIndex stays at 98 and UpdateAttack attacks only if
		// PlayerStatus.downed has more than 98 entries. Without spawnController, alpha 1 and
		// direction 0 leave attacks allowed.
		object initial = initialTarget;
		if (!(initial is GameObject))
			initial = Boo.Lang.Runtime.RuntimeServices.Coerce(initial, typeof(GameObject));
		self.targetPlayer = (GameObject)initial;
		scratchM = 86;
		playerIndex = 98;
		scratchC = (int)seedA;
		fadeAlpha = 1f;
		scratchK = 109.5f;
		fadeDirection = 0;
		scratchI = (int)seedB;
		checkFlag = true;
		scratchB = (int)(43.75f-scratchX);
		if (movementComp) {
			((self.targetPlayer)) = movementComp.targetPlayer;
			scratchY = (scratchL-scratchS);
			(self.playerIndex) = movementComp.playerIndex;
			scratchG = (int)(scratchF+scratchH);
			(self.lookNozzle) = movementComp.lookNozzle;
			scratchT = (scratchA-scratchU);
		}
		if (spawnController) {
			(self.fadeAlpha) = spawnController.fadeAlpha;
			scratchD = (int)seedC;
			(self.fadeDirection) = spawnController.fadeDirection;
			scratchP = (89.25f-scratchA);
		}
		// Outside the wDbg mode, checkFlag follows whether GameSettings.mode equals 1.
		if (!wDbg) {
			checkFlag = (GameSettings.mode==1);
			scratchX = 89;
		}
	}
	/// <summary>
	/// Like ScrambleA, it only reshuffles scratch fields and ignores its arguments.
	/// </summary>
	static void ScrambleB (System.Object arg0, System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4) {
		var seedA = 87.75f;
		var seedB = 184f;
		var seedC = 130f;
		var seedD = 110.25f;
		var seedE = 82.75f;
		scratchW = 77.75f;
		scratchK = -42;
		if (!(scratchY<scratchI)) {
			scratchC = (int)seedA;
			scratchN = (int)(scratchW-scratchG);
			scratchM = (75+scratchU);
		}
		scratchU = (91+scratchO);
		scratchA = (int)seedB;
		if (scratchQ<=scratchN) {
			scratchA = (int)seedC;
			scratchI = (int)(scratchL+scratchY);
		}
		if (!(scratchF>=scratchH)) {
			scratchL = (int)seedD;
			scratchX = -55f;
		}
		if (!(scratchA>=36.5f)) {
			scratchU = (int)(seedE);
			scratchV = 62.75f;
			scratchK = 11f;
		}
	}
	public void Update () {
		var seedA = -99.25f;
		var self = this;
		self.SyncTargetState();
		scratchI = (scratchB-scratchS);
		// UpdateAttack raises updateGuardCounter three times without conditions, so the check
		// below passes only when that method runs to its end.
		updateGuardCounter = 0;
		scratchE = (int)seedA;
		self.UpdateAttack();
		scratchW = 31;
		// decoyTimer counts down only while both the protected cooldown and the timer itself are
		// above zero.
		if (!(ValueProtector.Reveal(protectedCooldown)<=0) && !(decoyTimer<=0)) {
			decoyTimer -= Time.deltaTime;
			scratchR = (scratchY-scratchK);
		}
		if (updateGuardCounter<3)
			IntegrityGuard.Fail();
		// In a build, an active turret whose heartbeatTime is more than 10 real-time seconds old
		// triggers the guard.
		if (gameObject.activeSelf && !(Time.realtimeSinceStartup<=(heartbeatTime+10f)) && !Application.isEditor)
			IntegrityGuard.Fail();
	}
	/// <summary>
	/// Also only shuffles scratch fields.
	/// </summary>
	static void ScrambleC (System.Object arg0, System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4) {
		var seedA = -58.25f;
		var seedB = 19.5f;
		if (!(scratchA>20.5f)) {
			scratchK = 101f;
			scratchX = 32f;
			scratchU = (int)seedA;
			scratchK = 87.25f;
		}
		scratchA = (13-scratchD);
		scratchL = (int)(41.25f-scratchN);
		scratchW = 99f;
		scratchA = (int)seedB;
		scratchJ = -45.25f;
		scratchA = (scratchC-scratchD);
	}
	void UpdateAttack () {
		var seedA = 162.75f;
		var seedB = -42f;
		var seedC = 41f;
		var self = this;
		updateGuardCounter++;
		scratchG = (int)seedA;
		// Bounds-checking playerIndex keeps the PlayerStatus lookups below inside the array; a
		// fade in progress or an alpha below 1 blocks attacking.
		if (targetPlayer!=null && playerIndex>-1 && playerIndex<PlayerStatus.downed.Length) {
			if (!(fadeAlpha<1f)) {
				if (fadeDirection==0) {
					if (targetPlayer.activeSelf && targetPlayer!=null) {
						if (!(PlayerStatus.downed[playerIndex] || PlayerStatus.hidden[playerIndex])) {
							// The target's name is protected the same way protectedTargetName was
							// before the two are compared. A new attack also needs attackReady,
							// with attackPending and attackLocked both false.
							if (protectedTargetName==ValueProtector.Protect(targetPlayer.name) && !attackPending && attackReady && !attackLocked) {
								attackGuardCounter = 0;
								scratchO = (int)(63f+scratchR);
								var lineBlocked = IsLineOfFireBlocked(attackRange);
								if (!(lineBlocked)) {
									StartCoroutine(self.AttackRoutine());
									scratchN = (int)seedB;
								}
								// With a clear line of fire, the branch above must raise
								// attackGuardCounter to at least 1.
								if (!lineBlocked && attackGuardCounter<1)
									IntegrityGuard.Fail();
							}
							if (attackActive && attackFollowsPlayer) {
								// The Slerp step is deltaTime times attackFollowSpeed times the
								// cryo multiplier. With 0.02, 5 and 0.5 that gives 0.05, so each
								// frame the turret closes 5% of the remaining angle.
								Quaternion lookRotation = Quaternion.LookRotation((targetPlayer.transform.position-transform.position));
								(transform.rotation) = Quaternion.Slerp(transform.rotation, lookRotation, Time.deltaTime*((attackFollowSpeed*(movementComp ? movementComp.cryoSpeedMulti : 1f))));
							}
						}
					}
				}
			}
		}
		updateGuardCounter++;
		scratchT = (scratchC-scratchU);
		frameFlag = false;
		scratchP = 5;
		updateGuardCounter++;
		scratchC = (int)seedC;
	}
	/// <summary>
	/// Casts from the turret's position along its forward axis for range × 1.1. Range arrives
	/// untyped and is multiplied through the Boo runtime, so a range of 10 gives an 11-unit ray.
	/// </summary>
	public bool IsLineOfFireBlocked (System.Object range) {
		var blocked = false;
		var rangeFactor = 1.1f;
		blocked = false;
		RaycastHit hit;
		hit = new UnityEngine.RaycastHit();
		int layerMask = 1793024;
		// The stored bit pattern is inverted, so the ray hits every layer except the ones it
		// names.
		layerMask = ~(layerMask);
		// Triggers and colliders carrying either of the two ignored tags do not count as blocking.
		if (Physics.Raycast(transform.position, transform.forward, out hit, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", range, rangeFactor)), layerMask) && !hit.collider.isTrigger && !(hit.collider.CompareTag(StringTable.IgnoredTagA())) && !(hit.collider.CompareTag(StringTable.IgnoredTagB()))) {
			blocked = true;
			scratchW = 21.25f;
		}
		return blocked;
	}
}
