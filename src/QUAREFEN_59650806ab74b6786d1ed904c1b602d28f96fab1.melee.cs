/*
 * Runs one melee attack for an enemy as a hand-written coroutine state machine: MoveNext resumes
 * at the step saved in _state and returns through Yield or YieldDefault whenever it must wait. The
 * default step checks whether an attack may start. Step 2 picks the clip from a random draw or a
 * fixed combo, plays it and sets the wait length. Step 3 (frostbite siren only) may grab the
 * player, and step 5 casts a ray toward the player and applies damage, with steps 6 to 8 adding
 * repeated siren hits. Step 16 and steps 9 to 15 restore mass and movement and clear the attack
 * flags. Values such as length, attack, fadeCheck, pScript, attCount and hitFrost are kept on the
 * enumerator between steps, while the stopped, once and isAttacking flags live on the outer
 * object.
 */
using UnityEngine;
using System.Collections;
using System.Linq;
using System.Collections.Generic;

public partial class QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1 : MonoBehaviour {
	internal sealed partial class hd : Boo.Lang.GenericGenerator<WaitForSeconds> {
		internal sealed partial class he : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
			/// <summary>
			/// Each call runs until the next Yield or YieldDefault, which records the step to
			/// resume at; returning false ends the coroutine.
			/// </summary>
			public override bool MoveNext() {
				// Shared step label reached from step 5 and from step 8 once the hit phase is
				// over; it must not clash with the numbered cases 0 to 15.
				const int afterHitStep = 16;
				float aim = 39.5F;
				float and = -81.75F;
				float cam = 103F;
				float col = 105.75F;
				bool cww = true;
				float cwx = 37.75F;
				float cwy = 66.25F;
				float cwz = 53F;
				float cxa = 69.25F;
				float cxb = 107.75F;
				float cxc = 15.75F;
				float cxd = 171F;
				float cxe = 73.75F;
				// A fresh enumerator starts at 0, which falls into the default case below; later
				// calls resume at whatever step the last Yield stored.
				int step = _state;
				while (true) {
					switch (step) {
					case 1:
						return false;
					case 2:
						// Aborts when the target's encoded name no longer matches the player being
						// followed; stopped is cleared so a later run can start, and the phase
						// counter still advances by 4 as in the other early exits.
						if ((UnityEngine.Object)@this.targetPlayer != (UnityEngine.Object)null && @this.currentPlayerFollowed != QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(@this.targetPlayer.name)) {
							@this.stopped = false;
							@this.midFightPhase_ += 4;
							return false;
						}
						// From here on, later runs skip the quarter-second delay in the default
						// case.
						@this.once = true;
						if (!@this.wDbg && (bool)(UnityEngine.Object)@this.globalSettings.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac()) @this.globalSettings.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac().QUAREFEN_c53e7cc41ae0b7bd731379ebcbf78add7e99d592();
						// Stays true until step 15, so other code can see an attack in progress
						// during every wait.
						@this.isAttacking = true;
						QUAREFEN_7763cfdd4a6731db2285161a1a7d6943fcec8638 = (int)(QUAREFEN_dfde723e17075a8cf283c7d96bb9fccab6afbe2a-QUAREFEN_08034474a9ac97435cdeb9af6809ea78c9d18b0e);
						attack = "";
						// The loop makes 100 draws and keeps whichever draw set attack last. Each
						// candidate wins a draw with Rand(1,3) == 1. An arm attack is a candidate
						// only while that arm's damage is 0. If no draw succeeds, the first clip
						// present is used.
						if (!@this.wDbg) if ((bool)(UnityEngine.TrackedReference)@this.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.doubleAttackAnimName] || (bool)(UnityEngine.TrackedReference)@this.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rightAttackAnimName] || (bool)(UnityEngine.TrackedReference)@this.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.leftAttackAnimName]) {
							int i2 = 1;
							while (i2 <= 100) {
								if ((bool)(UnityEngine.TrackedReference)@this.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.doubleAttackAnimName] && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1,3) == 1) attack = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.doubleAttackAnimName;
								if ((bool)(UnityEngine.TrackedReference)@this.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.leftAttackAnimName] && @this.childAnimator.leftArmDamage == 0 && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1,3) == 1) attack = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.leftAttackAnimName;
								if ((bool)(UnityEngine.TrackedReference)@this.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rightAttackAnimName] && @this.childAnimator.rightArmDamage == 0 && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1,3) == 1) attack = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rightAttackAnimName;
								i2++;
							}
							if (attack == "") attack = (bool)(UnityEngine.TrackedReference)@this.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.doubleAttackAnimName] ? QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.doubleAttackAnimName : ((bool)(UnityEngine.TrackedReference)@this.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.leftAttackAnimName] ? QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.leftAttackAnimName : QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rightAttackAnimName);
						}
						// A positive combo state overrides the random draw with a fixed cycle.
						// With combo state 3 and a stored index of 0, successive attacks decode
						// the index to 1, 2 and 3 and play left, right, double, and the third
						// resets the index to 0. The default case is reached only when the combo
						// state is 4 or more, and plays the left clip again.
						if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(@this.attackComboState) > 0) {
							@this.attackComboIndex = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(@this.attackComboIndex)+1;
							QUAREFEN_8b538eca16c47f7a9e36dd255251f9b52627b034 = -22.5F;
							switch (@this.attackComboIndex) {
								case 1: {
									attack = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.leftAttackAnimName;
									QUAREFEN_dfde723e17075a8cf283c7d96bb9fccab6afbe2a = 92;
									break;
								}
								case 2: {
									attack = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rightAttackAnimName;
									QUAREFEN_2f5a143ed621c2660b19251bad02361e110622cd = QUAREFEN_7e9bc03883416e67b87962156762862491733c04-QUAREFEN_08034474a9ac97435cdeb9af6809ea78c9d18b0e;
									break;
								}
								case 3: {
									attack = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.doubleAttackAnimName;
									QUAREFEN_be7f3f4d0f1f7850b415b8d9f5261af9ddf3a931 = (int)(63.5F-QUAREFEN_47ab0e420c92f3c59402b223f753057343280d14);
									break;
								}
								default: {
									attack = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.leftAttackAnimName;
									QUAREFEN_eedd1276a7334db6dab92b61d8b38f28de705d31 = 171;
									break;
								}
							}
							// The index wraps when it reaches the combo length, so the next attack
							// starts the cycle from 1 again.
							if (@this.attackComboIndex >= QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(@this.attackComboState)) {
								@this.attackComboIndex = 0;
								QUAREFEN_830890d558d7f2d3944a364778b310e35cc9737b = (int)(and);
							}
							// The index is kept in encoded form between attacks, which is why it
							// is decoded before the +1 above.
							@this.attackComboIndex = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(@this.attackComboIndex);
							QUAREFEN_47ab0e420c92f3c59402b223f753057343280d14 = (int)(85.25F+QUAREFEN_51b25e4cf30073909b625c08f1008fd85343dea7);
						}
						// A fade alpha below 1 captured here blocks the grab and every hit later
						// in this run, even if the fade ends meanwhile.
						fadeCheck = 1F;
						if ((bool)(UnityEngine.Object)@this.globalSettings) {
							fadeCheck = @this.globalSettings.fadeAlpha;
							QUAREFEN_ff23c22e112273667d0476413bb9a1798bd87844 = 111;
						}
						++@this.midFightPhase_;
						QUAREFEN_9ff5fbc1d5c79c5f77b0ed0d31b847aae7f89524 = 176.25F;
						// wDbg skips animation, movement changes and all timed waits and goes
						// straight to hit resolution at step 5.
						if (@this.wDbg) {
							step = 5;
							break;
						}
						@this.deathState = 0;
						// Movement is switched off for the attack; the state is saved first so
						// step 15 can put it back.
						if ((bool)(UnityEngine.Object)@this.movementComp) @this.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1((object)false, (object)0);
						if ((bool)(UnityEngine.Object)@this.movementComp) avoidMvtState = @this.movementComp.state;
						// With attackWhileMoving set, movement is switched back on at once but
						// under a different state value until step 15 restores it.
						if (@this.attackWhileMoving && (bool)(UnityEngine.Object)@this.movementComp) {
							@this.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1((object)true, (object)0);
							@this.movementComp.state = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5362d2f23ddc534098b2f7a1a8fd7f2823ca2fdcf();
						}
						// When the child animator flag is set, another clip name replaces the
						// chosen attack, and that clip is played outright if present; the
						// cross-fade below then uses the same name.
						if ((bool)(UnityEngine.Object)@this.childAnimator && @this.childAnimator.QUAREFEN_1a6b1be7128e8a0977a514fe3dadfe6558824967) {
							attack = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856f();
							QUAREFEN_47ab0e420c92f3c59402b223f753057343280d14 = (int)(cam);
							if ((bool)(UnityEngine.TrackedReference)@this.animationMesh[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856f()]) {
								@this.animationMesh.Play(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856f());
								QUAREFEN_9d530808519203af68f1555f20e8e45867ce8afe = (int)(63F-QUAREFEN_5b4e123bfb508cf216fbd86a746f1d91f7148843);
							}
						}
						@this.animationMesh.CrossFade(attack);
						QUAREFEN_ff23c22e112273667d0476413bb9a1798bd87844 = QUAREFEN_07c51c2e3019095d647c635b1bea346acca013ea-QUAREFEN_2e0aa79b0981497ce218420d1f399837e5d71a46;
						// Clamps the attack speed to a floor of 0.5.
						if (!(@this.attAnimSpeed >= 0.5F)) {
							@this.attAnimSpeed = 0.5F;
							QUAREFEN_8b538eca16c47f7a9e36dd255251f9b52627b034 = 155.25F;
						}
						// Normal wind-up waits half the clip at its speed: a 2-second clip at
						// speed 1 gives 2/2/1+0.025 = 1.025 s; the siren uses the whole clip,
						// 2.025 s.
						length = @this.animationMesh[attack].length/2/@this.animationMesh[attack].speed+0.025F;
						if (@this.isFrostbiteSiren) length = @this.animationMesh[attack].length/@this.animationMesh[attack].speed+0.025F;
						// When attAnimSpeed is not 1 the wait is rescaled by max(0, 2 - clip
						// speed) instead: at speed 1.5 the 2-second clip gives 2*0.5+0.025 = 1.025
						// s, and at speed 2 or more only 0.025 s.
						if (@this.attAnimSpeed != 1F) {
							float n = UnityEngine.Mathf.Max(0,1-(@this.animationMesh[attack].speed-1));
							length = @this.animationMesh[attack].length*n+0.025F;
						}
						// Normal attacks wait the full length before hitting; the siren waits 15%
						// of it and goes to the grab check in step 3.
						if (!@this.isFrostbiteSiren) {
							return Yield(5, new WaitForSeconds(length));
						}
						return Yield(3, new WaitForSeconds(length*.15F));
					// Siren grab phase: it repeats the conditions and line-of-sight test of step
					// 5, but pins the player instead of damaging them.
					case 3:
						QUAREFEN_2a8eb41bed8cb63fe1f0977fa4ae1b25212427d2 = (int)(col);
						// Requires the same target, AI enabled, the enemy still activated, alive,
						// active in the hierarchy, and no fade at the start of the attack.
						if ((bool)(UnityEngine.Object)@this.targetPlayer && @this.currentPlayerFollowed == QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(@this.targetPlayer.name) && !@this.aiDisabled && @this.isEnemyActivated == cww && @this.deathState == 0 && @this.gameObject.activeSelf && !(fadeCheck < 1F)) {
							float dist = 9999F;
							float distP = 9999F;
							if ((bool)(UnityEngine.Object)@this.lookNozzle && (bool)(UnityEngine.Object)@this.targetPlayer) {
								// Both distances are Manhattan distances in x/z. distP takes x
								// and z from the player. The 9999
								// defaults mean "no hit" and "no nozzle".
								distP = UnityEngine.Mathf.Abs(@this.targetPlayer.transform.position.x-@this.lookNozzle.transform.position.x)+UnityEngine.Mathf.Abs(@this.targetPlayer.transform.position.z-@this.lookNozzle.transform.position.z);
								UnityEngine.Vector3 dir = @this.lookNozzle.transform.TransformDirection (new UnityEngine.Vector3(0,0,1));
								RaycastHit hit = new RaycastHit();
								// The constant is inverted, so the ray hits every layer except the
								// ones set in it.
								int layerMask = 1793024;
								layerMask = ~layerMask;
								attCount++;
								QUAREFEN_dfde723e17075a8cf283c7d96bb9fccab6afbe2a = (int)(cwx);
								// Hits on triggers and on colliders with either of the two tags
								// are ignored and leave dist at 9999.
								if (Physics.Raycast(@this.lookNozzle.transform.position,dir,out hit,@this.scanRange*1.5F,layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()) && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f())) {
									dist = UnityEngine.Mathf.Abs(hit.point.x-@this.lookNozzle.transform.position.x)+UnityEngine.Mathf.Abs(hit.point.z-@this.lookNozzle.transform.position.z);
									QUAREFEN_daa0454b5f348388e6d70baf10d8a583d6274e3b = (int)(cwy);
								}
							}
							// A grab needs the player nearer than the first obstacle and within
							// 2.5 scan ranges. With scanRange 10 the ray reaches 15; a wall at
							// distance 6 blocks a player at 8, while with no hit any player nearer
							// than 25 is taken.
							if (!(dist <= distP) && !(distP >= @this.scanRange*2.5F)) if ((bool)(UnityEngine.Object)@this.targetPlayer) {
								QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 grabTarget = @this.targetPlayer.GetComponent<QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8>();
								if ((bool)(UnityEngine.Object)grabTarget) {
									Rigidbody grabBody = grabTarget.QUAREFEN_767b48667e7fc84dc23189859f66872940ed5a41();
									// Only player number 0 with a rigidbody can be grabbed.
									if (grabTarget.playerNum == 0 && (bool)(UnityEngine.Object)grabBody) {
										grabTarget.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().isGrabbed = true;
										QUAREFEN_47ab0e420c92f3c59402b223f753057343280d14 = 96-QUAREFEN_24f22d0c11e4e2d8807f24f04fac83549751c265;
										// Both bodies get a huge mass so physics pushes cannot
										// separate them; step 16 restores only the enemy's mass.
										grabBody.mass = 99999F;
										QUAREFEN_daa0454b5f348388e6d70baf10d8a583d6274e3b = QUAREFEN_ff23c22e112273667d0476413bb9a1798bd87844-QUAREFEN_335cfcb3e59059b2db05cec42f5dbff0dbc2670c;
										@this.grabbedPlayer = grabTarget;
										QUAREFEN_b6903ebcb4905675e0c841be7277d9c801dc6fbf = 20-QUAREFEN_f4cd35ab9e7d2c6e6c8e4de099595862e817d69e;
										if ((bool)(UnityEngine.Object)@this.enemyRigidbody) @this.enemyRigidbody.mass = 99999F;
									}
								}
							}
						}
						// The siren waits another 22% of the length before step 4 passes on to hit
						// resolution.
						if (!@this.isFrostbiteSiren) {
							return Yield(5, new WaitForSeconds(length));
						}
						return Yield(4, new WaitForSeconds(length*.22F));
					case 4:
						step = 5;
						break;
					// Hit resolution, shared by every path including wDbg.
					case 5:
						++@this.midFightPhase_;
						QUAREFEN_abd59542375fd9594e43457d58ec76e3a7cbf362 = 44-QUAREFEN_290406317d5b87b5deb85607db6170bc6e524706;
						// Reset each run; set only when a siren hit lands, and later picks the
						// shorter recovery wait.
						hitFrost = false;
						// Losing the target or failing any condition adds 3 to attCount at once,
						// the same total the full hit path reaches.
						if (!(bool)(UnityEngine.Object)@this.targetPlayer) {
							attCount += 3;
							QUAREFEN_335cfcb3e59059b2db05cec42f5dbff0dbc2670c = (int)(cxc);
						} else if (!(@this.currentPlayerFollowed == QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(@this.targetPlayer.name)) || @this.aiDisabled || @this.isEnemyActivated != cww || @this.deathState != 0 || !@this.gameObject.activeSelf || fadeCheck < 1F) {
							attCount += 3;
							QUAREFEN_abd59542375fd9594e43457d58ec76e3a7cbf362 = 91.5F;
						} else {
							// On the full path attCount gains one here, one for the nozzle branch
							// taken, and one for the hit-or-miss branch below.
							attCount++;
							QUAREFEN_ff23c22e112273667d0476413bb9a1798bd87844 = (int)(cwz);
							float dist = 9999F;
							float distP = 9999F;
							if ((bool)(UnityEngine.Object)@this.lookNozzle && (bool)(UnityEngine.Object)@this.targetPlayer) {
								distP = UnityEngine.Mathf.Abs(@this.targetPlayer.transform.position.x-@this.lookNozzle.transform.position.x)+UnityEngine.Mathf.Abs(@this.targetPlayer.transform.position.z-@this.lookNozzle.transform.position.z);
								UnityEngine.Vector3 dir = @this.lookNozzle.transform.TransformDirection (new UnityEngine.Vector3(0,0,1));
								RaycastHit hit = new RaycastHit();
								int layerMask = 1793024;
								layerMask = ~layerMask;
								attCount++;
								QUAREFEN_335cfcb3e59059b2db05cec42f5dbff0dbc2670c = QUAREFEN_7763cfdd4a6731db2285161a1a7d6943fcec8638+QUAREFEN_d578922c7c412e5b756b9ca2504787a8ce31ed59;
								if (Physics.Raycast(@this.lookNozzle.transform.position,dir,out hit,@this.scanRange*1.5F,layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()) && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f())) {
									dist = UnityEngine.Mathf.Abs(hit.point.x-@this.lookNozzle.transform.position.x)+UnityEngine.Mathf.Abs(hit.point.z-@this.lookNozzle.transform.position.z);
									QUAREFEN_abd59542375fd9594e43457d58ec76e3a7cbf362 = 143.5F;
								}
							} else {
								attCount++;
								QUAREFEN_51b25e4cf30073909b625c08f1008fd85343dea7 = 23;
							}
							// Same rule as the grab check: an obstacle no farther than the player,
							// or a player at 2.5 scan ranges or more, means a miss.
							if (dist <= distP || distP >= @this.scanRange*2.5F) {
								attCount++;
								QUAREFEN_7e9bc03883416e67b87962156762862491733c04 = 153.5F;
							} else {
								// This assumes the target carries the player component;
								// GetComponent is not checked for null before use.
								pScript = (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8) @this.targetPlayer.GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));
								Rigidbody temprigidbody = pScript.QUAREFEN_767b48667e7fc84dc23189859f66872940ed5a41();
								pScript.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
								QUAREFEN_daa0454b5f348388e6d70baf10d8a583d6274e3b = QUAREFEN_d578922c7c412e5b756b9ca2504787a8ce31ed59-QUAREFEN_290406317d5b87b5deb85607db6170bc6e524706;
								if (pScript.playerNum == 0) {
									// The damage total grows only when the stored last-hit time is
									// already in the past, so at most one addition per instant of
									// real time.
									if (!(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime) >= UnityEngine.Time.realtimeSinceStartup)) {
										QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(UnityEngine.Time.realtimeSinceStartup);
										QUAREFEN_5db8a3f45bb8918fcc4d610163a5f44aae69fbc6 = 67;
										// The running total is decoded, increased by this enemy's
										// decoded damage and stored encoded again.
										QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal)+QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(@this.attackDamage));
										QUAREFEN_dfde723e17075a8cf283c7d96bb9fccab6afbe2a = (int)(57.75F-QUAREFEN_eedd1276a7334db6dab92b61d8b38f28de705d31);
									}
									// When the child animator has the attribute, its text value is
									// parsed as a float and passed to the player's sub-object.
									if (@this.childAnimator.eUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_00eb007979974ab734812210523d6d45a6534e17f())) {
										pScript.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().QUAREFEN_02d59ad89cf429d8e75d04af4b704edc2a189efc(UnityScript.Lang.UnityBuiltins.parseFloat(@this.childAnimator.eUniqueAttributes[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_00eb007979974ab734812210523d6d45a6534e17f()]));
										QUAREFEN_1182285f9eafa684c238e2784d5e0b771318cc7c = 17-QUAREFEN_daa0454b5f348388e6d70baf10d8a583d6274e3b;
									}
									// A positive minimum health passes that value and the poison
									// state to the player's sub-object, then pushes two values
									// read back from it to another player object.
									if (!(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(@this.minimumHealth) <= 0)) {
										pScript.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().QUAREFEN_7a853158d0182567d7a76ae12ec56a98b452377c(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(@this.minimumHealth), 0f);
										pScript.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().QUAREFEN_722af02199baf96cf2a7845dd919689a35616f61(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(@this.poisonState), 1f);
										QUAREFEN_dfde723e17075a8cf283c7d96bb9fccab6afbe2a = QUAREFEN_5db8a3f45bb8918fcc4d610163a5f44aae69fbc6+QUAREFEN_290406317d5b87b5deb85607db6170bc6e524706;
										pScript.QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951().QUAREFEN_f2ca37eeeb916514e6a97c0ce88d661826eeb178(pScript.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().QUAREFEN_9cbbd2999a973c1e7e109cd49f99b031aefa7be6());
										QUAREFEN_9ff5fbc1d5c79c5f77b0ed0d31b847aae7f89524 = 81.25F+QUAREFEN_2989123fa8ba5e7a728f08f940074ca807c5272b;
										pScript.QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951().QUAREFEN_81a3039fd27200892b796813ded618d98060eb96(pScript.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().QUAREFEN_906d4c9ce643e2c14a10d6e73a3f443cf53cde49());
										QUAREFEN_5db8a3f45bb8918fcc4d610163a5f44aae69fbc6 = (int)(QUAREFEN_d1b01dc39af70feb5a63411bcf8a133a47eee81d-QUAREFEN_830890d558d7f2d3944a364778b310e35cc9737b);
									}
								}
								attCount++;
								QUAREFEN_5b4e123bfb508cf216fbd86a746f1d91f7148843 = (int)(cxa);
								// The main hit: the decoded attack damage, with the same fixed
								// arguments used for the siren's follow-up hits.
								pScript.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(@this.attackDamage), 1, true, 0, -1, false);
								QUAREFEN_eedd1276a7334db6dab92b61d8b38f28de705d31 = QUAREFEN_181621f8b5c87e9654052a42d91abf19a0470d7a+QUAREFEN_f4cd35ab9e7d2c6e6c8e4de099595862e817d69e;
								// A siren hit continues with three follow-up hits at 30%, 3% and
								// 24% of the length, via steps 6 to 8.
								if (@this.isFrostbiteSiren) {
									hitFrost = true;
									return Yield(6, new WaitForSeconds(length*.3F));
								}
								if (pScript.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 < 4) QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_bfafd687e7772b839232099a18be085da3147f0d();
							}
						}
						step = afterHitStep;
						break;
					// The follow-up hits recheck the target, activation, active state and fade,
					// but not aiDisabled or deathState.
					case 6:
						QUAREFEN_ff23c22e112273667d0476413bb9a1798bd87844 = (int)(28F+QUAREFEN_abd59542375fd9594e43457d58ec76e3a7cbf362);
						if ((bool)(UnityEngine.Object)@this.targetPlayer && @this.currentPlayerFollowed == QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(@this.targetPlayer.name) && @this.isEnemyActivated == cww && @this.gameObject.activeSelf && !(fadeCheck < 1F)) {
							pScript.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
							QUAREFEN_08034474a9ac97435cdeb9af6809ea78c9d18b0e = QUAREFEN_b6903ebcb4905675e0c841be7277d9c801dc6fbf-QUAREFEN_2f5a143ed621c2660b19251bad02361e110622cd;
							pScript.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(@this.attackDamage), 1, true, 0, -1, false);
							QUAREFEN_dfde723e17075a8cf283c7d96bb9fccab6afbe2a = (int)(QUAREFEN_66d22fb0f1bb72d5b2516ea21fdf8f7658951d53-QUAREFEN_08034474a9ac97435cdeb9af6809ea78c9d18b0e);
						}
						// Each follow-up step waits its share of the length before the next hit.
						return Yield(7, new WaitForSeconds(length*.03F));
					case 7:
						QUAREFEN_9ff5fbc1d5c79c5f77b0ed0d31b847aae7f89524 = QUAREFEN_2e0aa79b0981497ce218420d1f399837e5d71a46+QUAREFEN_2e0aa79b0981497ce218420d1f399837e5d71a46;
						if ((bool)(UnityEngine.Object)@this.targetPlayer && @this.currentPlayerFollowed == QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(@this.targetPlayer.name) && @this.isEnemyActivated == cww && @this.gameObject.activeSelf && !(fadeCheck < 1F)) {
							pScript.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
							QUAREFEN_7d222604a668c118cefe2d2800f685970bc16315 = QUAREFEN_24f22d0c11e4e2d8807f24f04fac83549751c265+QUAREFEN_1182285f9eafa684c238e2784d5e0b771318cc7c;
							pScript.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(@this.attackDamage), 1, true, 0, -1, false);
							QUAREFEN_7763cfdd4a6731db2285161a1a7d6943fcec8638 = (int)(39.75F+QUAREFEN_08034474a9ac97435cdeb9af6809ea78c9d18b0e);
						}
						return Yield(8, new WaitForSeconds(length*.24F));
					case 8:
						QUAREFEN_946a819feb95cd941a3c2137b4e5270fb2b1fb9a = 111.5F;
						if ((bool)(UnityEngine.Object)@this.targetPlayer && @this.currentPlayerFollowed == QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(@this.targetPlayer.name) && @this.isEnemyActivated == cww && @this.gameObject.activeSelf && !(fadeCheck < 1F)) {
							pScript.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
							QUAREFEN_24f22d0c11e4e2d8807f24f04fac83549751c265 = (int)(cxb);
							pScript.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(@this.attackDamage), 1, true, 0, -1, false);
							QUAREFEN_08034474a9ac97435cdeb9af6809ea78c9d18b0e = QUAREFEN_5b4e123bfb508cf216fbd86a746f1d91f7148843-QUAREFEN_47ab0e420c92f3c59402b223f753057343280d14;
						}
						if (pScript.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 < 4) QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_bfafd687e7772b839232099a18be085da3147f0d();
						step = afterHitStep;
						break;
					// Attack is over: the finish callback runs and the enemy's mass returns to the
					// value in global settings, undoing the grab.
					case afterHitStep:
						++@this.midFightPhase_;
						QUAREFEN_076d3a8f5c353add4a63eb751262120224a79cb3 = (int)(QUAREFEN_b8889e0ae698a5f9418a4e77cae3344c95c79ba9+QUAREFEN_2989123fa8ba5e7a728f08f940074ca807c5272b);
						@this.OnAttackFinished();
						QUAREFEN_9d2ab8bf357d05e2fba305cf1497cdb05f767d59 = 147;
						if ((bool)(UnityEngine.Object)@this.enemyRigidbody && (bool)(UnityEngine.Object)@this.globalSettings) @this.enemyRigidbody.mass = @this.globalSettings.QUAREFEN_2811cd282dcacfdda6f86f5d764e4288c96085be;
						// A boss cross-fades to another clip and waits 0.5 s minus attAnimWait
						// before cleanup.
						if ((bool)(UnityEngine.Object)@this.bossInfo) {
							@this.bossInfo.QUAREFEN_faa842fa2a8f0c9cabf68ffa9e46ba5189c45b49();
							QUAREFEN_7d222604a668c118cefe2d2800f685970bc16315 = -1.5F;
							attack = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fecbe0c80ae292b178b1ff69d5a1a81b50280970f();
							QUAREFEN_47ab0e420c92f3c59402b223f753057343280d14 = (int)(QUAREFEN_9ff5fbc1d5c79c5f77b0ed0d31b847aae7f89524-QUAREFEN_d578922c7c412e5b756b9ca2504787a8ce31ed59);
							@this.animationMesh.CrossFade(attack);
							QUAREFEN_47ab0e420c92f3c59402b223f753057343280d14 = QUAREFEN_335cfcb3e59059b2db05cec42f5dbff0dbc2670c+QUAREFEN_1d03bd0040b6afe5c5e00a3d7e050292a9d3fc32;
						}
						// Exactly one recovery wait is chosen, first match wins: boss, then wDbg
						// (1 s), then a normal attack (half the clip plus 0.1 s), then a siren
						// that hit (4% of length plus 0.1 s) or missed (57% plus 0.1 s).
						if ((bool)(UnityEngine.Object)@this.bossInfo) {
							return Yield(13, new WaitForSeconds(0.5F-@this.attAnimWait));
						}
						if (@this.wDbg) {
							return Yield(12, new WaitForSeconds(1));
						}
						if (!@this.isFrostbiteSiren) {
							return Yield(11, new WaitForSeconds(@this.animationMesh[attack].length/2+.1F));
						}
						if (hitFrost) {
							return Yield(9, new WaitForSeconds(length*.04F+.1F));
						}
						return Yield(10, new WaitForSeconds(length*.57F+.1F));
					// Steps 9 to 13 only mark the end of their waits; each yields one frame and
					// continues at 14.
					case 9:
						return YieldDefault(14);
					case 10:
						QUAREFEN_dfde723e17075a8cf283c7d96bb9fccab6afbe2a = (int)(cxd);
						return YieldDefault(14);
					case 11:
						return YieldDefault(14);
					case 12:
						QUAREFEN_ff23c22e112273667d0476413bb9a1798bd87844 = (int)(QUAREFEN_f4cd35ab9e7d2c6e6c8e4de099595862e817d69e+QUAREFEN_8b538eca16c47f7a9e36dd255251f9b52627b034);
						return YieldDefault(14);
					case 13:
						QUAREFEN_7132d2c085aed3378b5184c8983448a97a851620 = 98.25F;
						return YieldDefault(14);
					// One more frame passes before cleanup at step 15.
					case 14:
						QUAREFEN_dfde723e17075a8cf283c7d96bb9fccab6afbe2a = (int)(cxe);
						return YieldDefault(15);
					// Cleanup mirrors step 2: movement is switched back on and the saved state is
					// restored.
					case 15:
						QUAREFEN_d578922c7c412e5b756b9ca2504787a8ce31ed59 = QUAREFEN_ff23c22e112273667d0476413bb9a1798bd87844+QUAREFEN_830890d558d7f2d3944a364778b310e35cc9737b;
						if ((bool)(UnityEngine.Object)@this.movementComp) @this.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1((object)true, (object)0);
						if (@this.attackWhileMoving && (bool)(UnityEngine.Object)@this.movementComp) @this.movementComp.state = avoidMvtState;
						@this.isAttacking = false;
						QUAREFEN_181621f8b5c87e9654052a42d91abf19a0470d7a = 132;
						// Clearing stopped lets the next attack run; without it the default case
						// would end every later run at once.
						@this.stopped = false;
						QUAREFEN_9ff5fbc1d5c79c5f77b0ed0d31b847aae7f89524 = -21F;
						if (attCount < 3) QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_bfafd687e7772b839232099a18be085da3147f0d();
						++@this.midFightPhase_;
						QUAREFEN_07c51c2e3019095d647c635b1bea346acca013ea = 40;
						// The stored step 1 makes any further MoveNext return false straight away.
						YieldDefault(1);
						return false;
					// Entry step: decides whether this attack may start at all.
					case 0:
					default:
						// With the child animator flag set, the clip is only played and the
						// coroutine ends, with no damage and no counter changes.
						if ((bool)(UnityEngine.Object)@this.childAnimator && @this.childAnimator.QUAREFEN_1a6b1be7128e8a0977a514fe3dadfe6558824967) {
							if ((bool)(UnityEngine.TrackedReference)@this.animationMesh[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856f()]) {
								@this.animationMesh.Play(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856f());
								QUAREFEN_5ccb2aa3974129318b0cbbf888ddeea28fc75af4 = (int)(35.25F+QUAREFEN_51b25e4cf30073909b625c08f1008fd85343dea7);
							}
							return false;
						}
						// The combo length is read once from the child animator's attributes, only
						// while the stored state is still 0.
						if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(@this.attackComboState) == 0 && (bool)(UnityEngine.Object)@this.childAnimator && @this.childAnimator.eUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ae578d41970964ab90d1a7f1239d117ae0a6da85f())) {
							@this.attackComboState = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(UnityScript.Lang.UnityBuiltins.parseInt(@this.childAnimator.eUniqueAttributes[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ae578d41970964ab90d1a7f1239d117ae0a6da85f()]));
							QUAREFEN_71d1b58995f72bb17a87c136c543816886e2f35f = QUAREFEN_335cfcb3e59059b2db05cec42f5dbff0dbc2670c+QUAREFEN_9d530808519203af68f1555f20e8e45867ce8afe;
						}
						// attCount starts at 0 here; the counting in step 5 brings it to 3 or
						// more.
						attCount = 0;
						// Apart from the early return above, a run that finds once already set
						// adds 5 to midFightPhase_ on every path, whether it aborts or finishes; a
						// run that takes the quarter-second delay adds 4 more.
						++@this.midFightPhase_;
						QUAREFEN_47ab0e420c92f3c59402b223f753057343280d14 = (int)(aim);
						// stopped acts as a guard: a run that starts while another attack holds
						// it, or with no positive damage, ends here.
						if (@this.stopped || !(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(@this.attackDamage) > 0)) {
							@this.midFightPhase_ += 4;
							return false;
						}
						@this.stopped = true;
						QUAREFEN_d578922c7c412e5b756b9ca2504787a8ce31ed59 = -39;
						// Only the first attack waits a quarter second before step 2; step 2 then
						// sets once, so later attacks go there directly.
						if (!@this.once) {
							@this.midFightPhase_ += 4;
							return Yield(2, new WaitForSeconds(0.25F));
						}
						step = 2;
						break;
					}
				}
			}
		}
	}
}
