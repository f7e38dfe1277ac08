/*
 * Runs one melee attack for a character as a Unity coroutine. On entry it refuses to start while a
 * run is already in progress. It then picks an attack clip, either by random rolls or from a
 * repeating combo sequence, plays it and waits part of the clip length. After that it strikes the
 * target player if the target is still the remembered one, in reach and not screened by an
 * obstacle. movementComp is paused during the swing and re-enabled at the end, with its previous
 * state restored when attackWhileMoving is set. The isFrostbiteSiren variant splits the timing
 * into smaller waits, may grab the player before striking and can land up to four hits, while wDbg
 * replaces the clip-timed waits with a fixed one-second pause.
 */
using UnityEngine;
using System.Collections;

public partial class QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1 : MonoBehaviour
{
	/// <summary>
	/// Must be started as a coroutine, because only then do the yielded waits take effect. Every
	/// run that gets past the busy check clears the busy flag again, either on the target-mismatch
	/// exit or in the closing lines, so those exits must stay reachable from any new branch.
	/// </summary>
	private IEnumerator QUAREFEN_37a1a0d638ff236a27c03a4143a670719ca88d37()
	{
		// previousState is only filled inside the !wDbg block below. It is written back to
		// movementComp at the end when attackWhileMoving is set.
		string previousState = default;
		// attackDuration stays 0 when wDbg is true, so the duration-scaled waits of the frostbite
		// hit sequence then last zero seconds.
		float attackDuration = default;

		float startValue = 39.5f;
		float resetValue = -81.75f;
		float deathValue = 103.0f;
		float frostValue = 105.75f;
		// expectedFlag is true, so every hit check below passes only while the field compared with
		// it is true.
		bool expectedFlag = true;
		float raycastValue = 37.75f;
		float hitValue = 66.25f;
		float attackValue = 53.0f;
		float strikeValue = 69.25f;
		float thirdStrikeValue = 107.75f;
		float noTargetValue = 15.75f;
		float frostWaitValue = 171.0f;
		float finishValue = 73.75f;

		// When this flag on that object is set, no attack happens. The coroutine plays the clip
		// named by that call, if the Animation component holds it, and stops before the busy flag
		// or any counter is touched.
		if ((Object)QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 != (Object)null && QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.QUAREFEN_1a6b1be7128e8a0977a514fe3dadfe6558824967)
		{
			if ((TrackedReference)animationMesh[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856f()] != (TrackedReference)null)
			{
				animationMesh.Play(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856f());
				QUAREFEN_5ccb2aa3974129318b0cbbf888ddeea28fc75af4 = (int)(35.25f + QUAREFEN_51b25e4cf30073909b625c08f1008fd85343dea7);
			}
			yield break;
		}
		// The combo length is filled only while its decoded value is 0 and the attribute key
		// exists. The attribute text is then parsed to an int and stored through EncodeStored.
		if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_55fdb6ed664345fe9016902259ac0de93e5a6c13) == 0 && (Object)QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 != (Object)null && QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.eUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ae578d41970964ab90d1a7f1239d117ae0a6da85f()))
		{
			QUAREFEN_55fdb6ed664345fe9016902259ac0de93e5a6c13 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.eUniqueAttributes[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ae578d41970964ab90d1a7f1239d117ae0a6da85f()]));
			QUAREFEN_71d1b58995f72bb17a87c136c543816886e2f35f = QUAREFEN_335cfcb3e59059b2db05cec42f5dbff0dbc2670c + QUAREFEN_9d530808519203af68f1555f20e8e45867ce8afe;
		}
		// stepCount collects marks from the hit section, and each branch there adds three in
		// total. The frostbite grab ray adds one more. The final check calls a method only when
		// fewer than three were added.
		int stepCount = 0;
		// This counter gains one here and four more on the exits below. An exit at the next check
		// adds five in all, the same as a full run adds through its five single steps. An exit
		// after the first-run wait adds nine.
		QUAREFEN_253d5fb8ae5378b6671826e8e9c17a3ab5021e11++;
		QUAREFEN_47ab0e420c92f3c59402b223f753057343280d14 = (int)startValue;
		// Stops when a run is already in progress or when the decoded hit amount is not above
		// zero. The same amount is passed to every hit call and added to the damage total.
		if (QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 || !(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_7723234fd8fba1c38b940cb6f49ab722239e00cf) > 0))
		{
			QUAREFEN_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 += 4;
			yield break;
		}
		// The flag is set before the first yield, so a second start during the waits leaves at the
		// check above. It is cleared on the target-mismatch exit and at the very end.
		QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = true;
		QUAREFEN_d578922c7c412e5b756b9ca2504787a8ce31ed59 = -39;
		// Only the first run waits a quarter second, since this flag is set true below and never
		// cleared in this method.
		if (!QUAREFEN_f0dc97778741873356ae8741718e392889ab0ef9)
		{
			QUAREFEN_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 += 4;
			yield return new WaitForSeconds(0.25f);
		}
		// After the wait the target is checked again: if its encoded name no longer equals the
		// stored one, the run ends and frees the busy flag. A null target does not trigger this
		// exit.
		if ((Object)targetPlayer != (Object)null && QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a != QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(((Object)targetPlayer).name))
		{
			QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = false;
			QUAREFEN_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 += 4;
			yield break;
		}
		QUAREFEN_f0dc97778741873356ae8741718e392889ab0ef9 = true;
		if (!wDbg && (Object)QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac() != (Object)null)QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac().QUAREFEN_c53e7cc41ae0b7bd731379ebcbf78add7e99d592();
		QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
		QUAREFEN_7763cfdd4a6731db2285161a1a7d6943fcec8638 = (int)(QUAREFEN_dfde723e17075a8cf283c7d96bb9fccab6afbe2a - QUAREFEN_08034474a9ac97435cdeb9af6809ea78c9d18b0e);
		// anim stays empty when wDbg is true unless the combo path below assigns it.
		string anim = string.Empty;
		// The loop does 100 rounds, and in each round every available swing may overwrite the
		// choice with a one-in-three chance, so the last success wins. The per-round chance of
		// changing anim is about 1 - (2/3)^3 ≈ 0.70 with all three swings available. Because of
		// that, anim is almost never left empty when at least one clip exists. A swing is skipped
		// while the matching arm damage is nonzero. If no roll succeeds, the first clip present
		// is used.
		if (!wDbg)if ((TrackedReference)animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.doubleAttackAnimName] != (TrackedReference)null || (TrackedReference)animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rightAttackAnimName] != (TrackedReference)null || (TrackedReference)animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.leftAttackAnimName] != (TrackedReference)null)
			{
				int i = 1;
				while (i <= 100)
				{
					if ((TrackedReference)animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.doubleAttackAnimName] != (TrackedReference)null && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 3) == 1)anim = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.doubleAttackAnimName;
					if ((TrackedReference)animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.leftAttackAnimName] != (TrackedReference)null && QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.leftArmDamage == 0 && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 3) == 1)anim = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.leftAttackAnimName;
					if ((TrackedReference)animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rightAttackAnimName] != (TrackedReference)null && QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.rightArmDamage == 0 && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 3) == 1)anim = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rightAttackAnimName;
					i++;
				}
				// The fallback looks only at which clips exist; arm damage plays no part here.
				if (anim == string.Empty)anim = (TrackedReference)animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.doubleAttackAnimName] != (TrackedReference)null ? QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.doubleAttackAnimName : ((TrackedReference)animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.leftAttackAnimName] != (TrackedReference)null ? QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.leftAttackAnimName : QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rightAttackAnimName);
			}
		// A combo length above zero overrides the random choice with a fixed sequence. The step
		// counter is read through DecodeStored and advanced by one.
		if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_55fdb6ed664345fe9016902259ac0de93e5a6c13) > 0)
		{
			QUAREFEN_afd298b22b117422e41291783120c6cd77fa49b2 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_afd298b22b117422e41291783120c6cd77fa49b2) + 1;
			QUAREFEN_8b538eca16c47f7a9e36dd255251f9b52627b034 = -22.5f;
			// comboStep holds the plain count, not the re-encoded one, so the comparisons that
			// follow use ordinary numbers.
			int comboStep = QUAREFEN_afd298b22b117422e41291783120c6cd77fa49b2;
		if (comboStep == 1)
			{
				anim = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.leftAttackAnimName;
				QUAREFEN_dfde723e17075a8cf283c7d96bb9fccab6afbe2a = 92;
			} else
		if (comboStep == 2)
			{
				anim = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rightAttackAnimName;
				QUAREFEN_2f5a143ed621c2660b19251bad02361e110622cd = QUAREFEN_7e9bc03883416e67b87962156762862491733c04 - QUAREFEN_08034474a9ac97435cdeb9af6809ea78c9d18b0e;
			} else
		if (comboStep == 3)
			{
				anim = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.doubleAttackAnimName;
				QUAREFEN_be7f3f4d0f1f7850b415b8d9f5261af9ddf3a931 = (int)(63.5f - QUAREFEN_47ab0e420c92f3c59402b223f753057343280d14);
			} else
			{
				// Any step past three falls back to the left swing. With a combo length of 5 the
				// order is left, right, double, left, left.
				anim = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.leftAttackAnimName;
				QUAREFEN_eedd1276a7334db6dab92b61d8b38f28de705d31 = 171;
			}
			// Reaching the combo length resets the counter to 0, so the next attack starts again
			// at step 1. With length 3 the cycle is left, right, double, then left again.
			if (QUAREFEN_afd298b22b117422e41291783120c6cd77fa49b2 >= QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_55fdb6ed664345fe9016902259ac0de93e5a6c13))
			{
				QUAREFEN_afd298b22b117422e41291783120c6cd77fa49b2 = 0;
				QUAREFEN_830890d558d7f2d3944a364778b310e35cc9737b = (int)resetValue;
			}
			// The counter is stored through EncodeStored because the next run reads it through
			// DecodeStored.
			QUAREFEN_afd298b22b117422e41291783120c6cd77fa49b2 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_afd298b22b117422e41291783120c6cd77fa49b2);
			QUAREFEN_47ab0e420c92f3c59402b223f753057343280d14 = (int)(85.25f + QUAREFEN_51b25e4cf30073909b625c08f1008fd85343dea7);
		}
		// fadeAlpha is read once here, so later changes on its source do not reach this run. Every
		// hit check requires it to be at least 1.
		float fadeAlpha = 1.0f;
		if ((Object)QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392 != (Object)null)
		{
			fadeAlpha = QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
			QUAREFEN_ff23c22e112273667d0476413bb9a1798bd87844 = 111;
		}
		QUAREFEN_253d5fb8ae5378b6671826e8e9c17a3ab5021e11++;
		QUAREFEN_9ff5fbc1d5c79c5f77b0ed0d31b847aae7f89524 = 176.25f;
		if (!wDbg)
		{
			// This field must still be 0 when the first strike is checked, so it is zeroed before
			// any wait.
			QUAREFEN_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
			// movementComp is paused first. With attackWhileMoving it is re-enabled right away
			// under a different state; otherwise it stays paused until the closing lines.
			if ((Object)movementComp != (Object)null)movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(false, 0);
			// The state is read before it is overwritten below so it can be restored when the
			// attack ends.
			previousState = (Object)movementComp != (Object)null ? movementComp.state : null;
			if (attackWhileMoving && (Object)movementComp != (Object)null)
			{
				movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(true, 0);
				movementComp.state = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5362d2f23ddc534098b2f7a1a8fd7f2823ca2fdcf();
			}
			// The same flag as at the top is checked again. If it was set during the first wait,
			// the attack clip is replaced by that other clip before the cross-fade.
			if ((Object)QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 != (Object)null && QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.QUAREFEN_1a6b1be7128e8a0977a514fe3dadfe6558824967)
			{
				anim = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856f();
				QUAREFEN_47ab0e420c92f3c59402b223f753057343280d14 = (int)deathValue;
				if ((TrackedReference)animationMesh[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856f()] != (TrackedReference)null)
				{
					animationMesh.Play(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856f());
					QUAREFEN_9d530808519203af68f1555f20e8e45867ce8afe = (int)(63.0f - QUAREFEN_5b4e123bfb508cf216fbd86a746f1d91f7148843);
				}
			}
			animationMesh.CrossFade(anim);
			QUAREFEN_ff23c22e112273667d0476413bb9a1798bd87844 = QUAREFEN_07c51c2e3019095d647c635b1bea346acca013ea - QUAREFEN_2e0aa79b0981497ce218420d1f399837e5d71a46;
			// Values below 0.5 are raised to 0.5, and so is NaN, because the test is negated. Any
			// value other than exactly 1 then selects the speed-factor formula below.
			if (!(QUAREFEN_62162e22f2b3aa3072c5b5176440252efb71fa4c >= 0.5f))
			{
				QUAREFEN_62162e22f2b3aa3072c5b5176440252efb71fa4c = 0.5f;
				QUAREFEN_8b538eca16c47f7a9e36dd255251f9b52627b034 = 155.25f;
			}
			// Example: a 2-second clip at speed 1 gives 2 / 2 / 1 + 0.025 = 1.025 seconds. The
			// frostbite line gives 2.025 for the same clip.
			attackDuration = animationMesh[anim].length / 2 / animationMesh[anim].speed + 0.025f;
			if (isFrostbiteSiren)attackDuration = animationMesh[anim].length / animationMesh[anim].speed + 0.025f;
			if (QUAREFEN_62162e22f2b3aa3072c5b5176440252efb71fa4c != 1.0f)
			{
				// speedFactor shrinks as speed rises above 1 and stops at 0. Speed 1.5 gives 0.5,
				// and a 2-second clip then lasts 1.025 seconds. Speed 2.5 gives 0, leaving only
				// 0.025 seconds.
				float speedFactor = Mathf.Max(0, 1 - (animationMesh[anim].speed - 1));
				attackDuration = animationMesh[anim].length * speedFactor + 0.025f;
			}
			if (isFrostbiteSiren)
			{
				// The frostbite variant looks for a grab 15 percent into the duration. It then
				// waits another 22 percent before the strike section.
				yield return new WaitForSeconds(attackDuration * 0.15f);
				QUAREFEN_2a8eb41bed8cb63fe1f0977fa4ae1b25212427d2 = (int)frostValue;
				// The grab needs the stored target name to match, the other flag false, the field
				// zeroed above still 0, this object active and fadeAlpha at full.
				if ((Object)targetPlayer && QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a == QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(((Object)targetPlayer).name) && !QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b && QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b == expectedFlag && QUAREFEN_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 == 0 && gameObject.activeSelf && !(fadeAlpha < 1.0f))
				{
					float obstacleDistance = 9999f;
					float targetDistance = 9999f;
					if ((Object)lookNozzle != (Object)null && (Object)targetPlayer)
					{
						// The distance is Manhattan distance on the ground plane.
						targetDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
						Vector3 direction = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
						RaycastHit hit = default(RaycastHit);
						// Layers 10, 11, 12, 14, 16, 17, 19 and 20 are set and then inverted, so
						// the ray tests every layer except those.
						int layerMask = 1 << 10 | 1 << 11 | 1 << 12 | 1 << 14 | 1 << 16 | 1 << 17 | 1 << 19 | 1 << 20;
						layerMask = ~layerMask;
				stepCount++;
						QUAREFEN_dfde723e17075a8cf283c7d96bb9fccab6afbe2a = (int)raycastValue;
				// The ray reaches 1.5 times that range field. A hit on a trigger collider or on
				// either tag is ignored, which leaves obstacleDistance at 9999.
				if (Physics.Raycast(lookNozzle.transform.position, direction, out hit, QUAREFEN_27b495c44487f4a55be2acaad44f19a4b7a039d2 * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()) && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()))
						{
							obstacleDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
							QUAREFEN_daa0454b5f348388e6d70baf10d8a583d6274e3b = (int)hitValue;
						}
					}
					// The player is caught only when nothing was hit at or before the target's
					// distance and the target is nearer than 2.5 times the range. Example with
					// range 2: a target 3 across and 1 along is at 4, under 5. A wall at 2.5
					// blocks it; no ray hit lets it through.
					if (!(obstacleDistance <= targetDistance) && !(targetDistance >= QUAREFEN_27b495c44487f4a55be2acaad44f19a4b7a039d2 * 2.5f))
						if ((Object)targetPlayer)
						{
							QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 playerController = (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)targetPlayer.GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));
							if ((Object)playerController != (Object)null)
							{
								Rigidbody playerBody = playerController.QUAREFEN_767b48667e7fc84dc23189859f66872940ed5a41();
								// Only player number 0 with a body is grabbed. Its mass and the
								// mass of the other stored body are raised to 99999, and the
								// controller is kept in a field.
								if (playerController.playerNum == 0 && (Object)playerBody != (Object)null)
								{
									playerController.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().isGrabbed = true;
									QUAREFEN_47ab0e420c92f3c59402b223f753057343280d14 = 96 - QUAREFEN_24f22d0c11e4e2d8807f24f04fac83549751c265;
									playerBody.mass = 99999f;
									QUAREFEN_daa0454b5f348388e6d70baf10d8a583d6274e3b = QUAREFEN_ff23c22e112273667d0476413bb9a1798bd87844 - QUAREFEN_335cfcb3e59059b2db05cec42f5dbff0dbc2670c;
									QUAREFEN_082385deef2d40c3bd1af17c54bb759f4426dc50 = playerController;
									QUAREFEN_b6903ebcb4905675e0c841be7277d9c801dc6fbf = (int)(20 - QUAREFEN_f4cd35ab9e7d2c6e6c8e4de099595862e817d69e);
									if ((Object)QUAREFEN_12c2233a9b658991883e29dbc74d3567f01744d2 != (Object)null)QUAREFEN_12c2233a9b658991883e29dbc74d3567f01744d2.mass = 99999f;
								}
							}
						}
				}
			}
			// The frostbite variant continues after 22 percent of the duration, while the others
			// wait the whole computed duration before striking.
			if (isFrostbiteSiren)
				yield return new WaitForSeconds(attackDuration * 0.22f); else 
				yield return new WaitForSeconds(attackDuration);
		}
		QUAREFEN_253d5fb8ae5378b6671826e8e9c17a3ab5021e11++;
		QUAREFEN_abd59542375fd9594e43457d58ec76e3a7cbf362 = 44 - QUAREFEN_290406317d5b87b5deb85607db6170bc6e524706;
		bool multiHit = false;
		if ((Object)targetPlayer)
		{
			// Besides the target name, this first strike needs the other flag false and the zeroed
			// field still 0, unlike the frostbite follow-up hits.
			if (QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a == QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(((Object)targetPlayer).name) && !QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b && QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b == expectedFlag && QUAREFEN_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 == 0 && gameObject.activeSelf && !(fadeAlpha < 1.0f))
			{
				stepCount++;
				QUAREFEN_ff23c22e112273667d0476413bb9a1798bd87844 = (int)attackValue;
				float obstacleDistance = 9999f;
				float targetDistance = 9999f;
				// Without lookNozzle both distances stay 9999, so the range test below fails and
				// no hit lands.
				if ((Object)lookNozzle != (Object)null && (Object)targetPlayer)
				{
					targetDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
					Vector3 direction = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
					RaycastHit hit;
					hit = default(RaycastHit);
					int layerMask = 1 << 10 | 1 << 11 | 1 << 12 | 1 << 14 | 1 << 16 | 1 << 17 | 1 << 19 | 1 << 20;
					layerMask = ~layerMask;
				stepCount++;
					QUAREFEN_335cfcb3e59059b2db05cec42f5dbff0dbc2670c = QUAREFEN_7763cfdd4a6731db2285161a1a7d6943fcec8638 + QUAREFEN_d578922c7c412e5b756b9ca2504787a8ce31ed59;
					if (Physics.Raycast(lookNozzle.transform.position, direction, out hit, QUAREFEN_27b495c44487f4a55be2acaad44f19a4b7a039d2 * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()) && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()))
					{
						obstacleDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
						QUAREFEN_abd59542375fd9594e43457d58ec76e3a7cbf362 = 143.5f;
					}
				} else
				{
				stepCount++;
					QUAREFEN_51b25e4cf30073909b625c08f1008fd85343dea7 = 23;
				}
				// Same rule as the grab: there must be no obstacle at or before the target's
				// Manhattan distance, and the target must be within 2.5 times the range.
				if (!(obstacleDistance <= targetDistance) && !(targetDistance >= QUAREFEN_27b495c44487f4a55be2acaad44f19a4b7a039d2 * 2.5f))
				{
					QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 player = (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)(object)targetPlayer.GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));
					Rigidbody playerBody = player.QUAREFEN_767b48667e7fc84dc23189859f66872940ed5a41();
					// This player field is zeroed before each hit call and compared with 4 after
					// the last one.
					player.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
					QUAREFEN_daa0454b5f348388e6d70baf10d8a583d6274e3b = (int)(QUAREFEN_d578922c7c412e5b756b9ca2504787a8ce31ed59 - QUAREFEN_290406317d5b87b5deb85607db6170bc6e524706);
					if (player.playerNum == 0)
					{
						// The damage total grows only when the stored last-hit time is earlier
						// than now. Example: a stored 12.0 and a clock at 12.5 record 12.5 and add
						// the amount.
						if (!(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime) >= Time.realtimeSinceStartup))
						{
							QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(Time.realtimeSinceStartup);
							QUAREFEN_5db8a3f45bb8918fcc4d610163a5f44aae69fbc6 = 67;
							QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal) + QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_7723234fd8fba1c38b940cb6f49ab722239e00cf));
							QUAREFEN_dfde723e17075a8cf283c7d96bb9fccab6afbe2a = (int)(57.75f - QUAREFEN_eedd1276a7334db6dab92b61d8b38f28de705d31);
						}
						// This call runs only when the attribute key exists; its text is parsed to
						// a float and passed to the player's sub-object.
						if (QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.eUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_00eb007979974ab734812210523d6d45a6534e17f()))
						{
							player.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().QUAREFEN_02d59ad89cf429d8e75d04af4b704edc2a189efc(UnityScript.Lang.UnityBuiltins.parseFloat(QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.eUniqueAttributes[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_00eb007979974ab734812210523d6d45a6534e17f()]));
							QUAREFEN_1182285f9eafa684c238e2784d5e0b771318cc7c = 17 - QUAREFEN_daa0454b5f348388e6d70baf10d8a583d6274e3b;
						}
						// These calls run only when that decoded value is above zero. It is passed
						// with 0f, and the second decoded value with 1.0f.
						if (!(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_960eba4796a59c6c9195867ea84ef78ef326685c) <= 0))
						{
							player.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().QUAREFEN_7a853158d0182567d7a76ae12ec56a98b452377c(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_960eba4796a59c6c9195867ea84ef78ef326685c), 0f);
							player.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().QUAREFEN_722af02199baf96cf2a7845dd919689a35616f61(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_fee5caf7748346d8b5afca73120f9f17d6d692e3), 1.0f);
							QUAREFEN_dfde723e17075a8cf283c7d96bb9fccab6afbe2a = QUAREFEN_5db8a3f45bb8918fcc4d610163a5f44aae69fbc6 + QUAREFEN_290406317d5b87b5deb85607db6170bc6e524706;
							player.QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951().QUAREFEN_f2ca37eeeb916514e6a97c0ce88d661826eeb178(player.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().QUAREFEN_9cbbd2999a973c1e7e109cd49f99b031aefa7be6());
							QUAREFEN_9ff5fbc1d5c79c5f77b0ed0d31b847aae7f89524 = 81.25f + QUAREFEN_2989123fa8ba5e7a728f08f940074ca807c5272b;
							player.QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951().QUAREFEN_81a3039fd27200892b796813ded618d98060eb96(player.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().QUAREFEN_906d4c9ce643e2c14a10d6e73a3f443cf53cde49());
							QUAREFEN_5db8a3f45bb8918fcc4d610163a5f44aae69fbc6 = (int)(QUAREFEN_d1b01dc39af70feb5a63411bcf8a133a47eee81d - QUAREFEN_830890d558d7f2d3944a364778b310e35cc9737b);
						}
					}
				stepCount++;
					QUAREFEN_5b4e123bfb508cf216fbd86a746f1d91f7148843 = (int)strikeValue;
					// Every hit in this method passes the same decoded amount and the same fixed
					// arguments.
					player.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_7723234fd8fba1c38b940cb6f49ab722239e00cf), 1, true, 0, -1, false);
					QUAREFEN_eedd1276a7334db6dab92b61d8b38f28de705d31 = QUAREFEN_181621f8b5c87e9654052a42d91abf19a0470d7a + QUAREFEN_f4cd35ab9e7d2c6e6c8e4de099595862e817d69e;
					// Three more hits follow after waits of 30, 3 and 24 percent of the duration.
					// Each rechecks the target name, the flag, activity and fadeAlpha, so one can
					// be skipped while a later one still lands.
					if (isFrostbiteSiren)
					{
						multiHit = true;
						yield return new WaitForSeconds(attackDuration * 0.3f);
						QUAREFEN_ff23c22e112273667d0476413bb9a1798bd87844 = (int)(28f + QUAREFEN_abd59542375fd9594e43457d58ec76e3a7cbf362);
						if ((Object)targetPlayer && QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a == QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(((Object)targetPlayer).name) && QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b == expectedFlag && gameObject.activeSelf && !(fadeAlpha < 1.0f))
						{
							player.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
							QUAREFEN_08034474a9ac97435cdeb9af6809ea78c9d18b0e = QUAREFEN_b6903ebcb4905675e0c841be7277d9c801dc6fbf - QUAREFEN_2f5a143ed621c2660b19251bad02361e110622cd;
							player.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_7723234fd8fba1c38b940cb6f49ab722239e00cf), 1, true, 0, -1, false);
							QUAREFEN_dfde723e17075a8cf283c7d96bb9fccab6afbe2a = (int)(QUAREFEN_66d22fb0f1bb72d5b2516ea21fdf8f7658951d53 - QUAREFEN_08034474a9ac97435cdeb9af6809ea78c9d18b0e);
						}
						yield return new WaitForSeconds(attackDuration * 0.03f);
						QUAREFEN_9ff5fbc1d5c79c5f77b0ed0d31b847aae7f89524 = QUAREFEN_2e0aa79b0981497ce218420d1f399837e5d71a46 + QUAREFEN_2e0aa79b0981497ce218420d1f399837e5d71a46;
						if ((Object)targetPlayer && QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a == QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(((Object)targetPlayer).name) && QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b == expectedFlag && gameObject.activeSelf && !(fadeAlpha < 1.0f))
						{
							player.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
							QUAREFEN_7d222604a668c118cefe2d2800f685970bc16315 = QUAREFEN_24f22d0c11e4e2d8807f24f04fac83549751c265 + QUAREFEN_1182285f9eafa684c238e2784d5e0b771318cc7c;
							player.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_7723234fd8fba1c38b940cb6f49ab722239e00cf), 1, true, 0, -1, false);
							QUAREFEN_7763cfdd4a6731db2285161a1a7d6943fcec8638 = (int)(39.75f + QUAREFEN_08034474a9ac97435cdeb9af6809ea78c9d18b0e);
						}
						yield return new WaitForSeconds(attackDuration * 0.24f);
						QUAREFEN_946a819feb95cd941a3c2137b4e5270fb2b1fb9a = 111.5f;
						if ((Object)targetPlayer && QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a == QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(((Object)targetPlayer).name) && QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b == expectedFlag && gameObject.activeSelf && !(fadeAlpha < 1.0f))
						{
							player.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
							QUAREFEN_24f22d0c11e4e2d8807f24f04fac83549751c265 = (int)thirdStrikeValue;
							player.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_7723234fd8fba1c38b940cb6f49ab722239e00cf), 1, true, 0, -1, false);
							QUAREFEN_08034474a9ac97435cdeb9af6809ea78c9d18b0e = QUAREFEN_5b4e123bfb508cf216fbd86a746f1d91f7148843 - QUAREFEN_47ab0e420c92f3c59402b223f753057343280d14;
						}
					}
					// The method on that object is called only if the player field zeroed before
					// each hit is still below 4 after the hits.
					if (player.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 < 4)QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_bfafd687e7772b839232099a18be085da3147f0d();
				} else
				{
				stepCount++;
					QUAREFEN_7e9bc03883416e67b87962156762862491733c04 = 153.5f;
				}
			} else
			{
				// A failed check adds three at once to match the three marks a striking branch
				// adds.
				stepCount += 3;
				QUAREFEN_abd59542375fd9594e43457d58ec76e3a7cbf362 = 91.5f;
			}
		} else
		{
			stepCount += 3;
			QUAREFEN_335cfcb3e59059b2db05cec42f5dbff0dbc2670c = (int)noTargetValue;
		}
		QUAREFEN_253d5fb8ae5378b6671826e8e9c17a3ab5021e11++;
		QUAREFEN_076d3a8f5c353add4a63eb751262120224a79cb3 = (int)(QUAREFEN_b8889e0ae698a5f9418a4e77cae3344c95c79ba9 + QUAREFEN_2989123fa8ba5e7a728f08f940074ca807c5272b);
		QUAREFEN_a7691ee445d320e0bbb1c89c287a07e6e32ce361();
		QUAREFEN_9d2ab8bf357d05e2fba305cf1497cdb05f767d59 = 147;
		// The second body's mass is set from a value on the same object fadeAlpha came from, and
		// only when both are present.
		if ((Object)QUAREFEN_12c2233a9b658991883e29dbc74d3567f01744d2 != (Object)null && (Object)QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392 != (Object)null)QUAREFEN_12c2233a9b658991883e29dbc74d3567f01744d2.mass = QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_2811cd282dcacfdda6f86f5d764e4288c96085be;
		// When this object is present, it takes over the end of the attack: a method on it is
		// called and another clip is cross-faded.
		if ((Object)QUAREFEN_eb0b949326bb11ca246ac68b69038d51a77eccb3 != (Object)null)
		{
			QUAREFEN_eb0b949326bb11ca246ac68b69038d51a77eccb3.QUAREFEN_faa842fa2a8f0c9cabf68ffa9e46ba5189c45b49();
			QUAREFEN_7d222604a668c118cefe2d2800f685970bc16315 = -1.5f;
			anim = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fecbe0c80ae292b178b1ff69d5a1a81b50280970f();
			QUAREFEN_47ab0e420c92f3c59402b223f753057343280d14 = (int)(QUAREFEN_9ff5fbc1d5c79c5f77b0ed0d31b847aae7f89524 - QUAREFEN_d578922c7c412e5b756b9ca2504787a8ce31ed59);
			animationMesh.CrossFade(anim);
			QUAREFEN_47ab0e420c92f3c59402b223f753057343280d14 = QUAREFEN_335cfcb3e59059b2db05cec42f5dbff0dbc2670c + QUAREFEN_1d03bd0040b6afe5c5e00a3d7e050292a9d3fc32;
		}
		// The first else belongs to the !wDbg test and the last else to the null test. Timed waits
		// apply without wDbg, a one-second wait applies with it, and 0.5 minus attAnimWait applies
		// when the object is present.
		if (!((Object)QUAREFEN_eb0b949326bb11ca246ac68b69038d51a77eccb3 != (Object)null))if (!wDbg)
		{
			// With a multi-hit, the frostbite waits sum to 0.15 + 0.22 + 0.3 + 0.03 + 0.24 + 0.04
			// = 0.98 of the duration plus 0.1 seconds. Without one they sum to 0.15 + 0.22 + 0.57
			// = 0.94 plus 0.1. Other attackers wait half the clip length plus 0.1, unscaled by
			// speed.
			if (isFrostbiteSiren)
				if (multiHit)yield return new WaitForSeconds(attackDuration * 0.04f + 0.1f); else
				{
					yield return new WaitForSeconds(attackDuration * 0.57f + 0.1f);
					QUAREFEN_dfde723e17075a8cf283c7d96bb9fccab6afbe2a = (int)frostWaitValue;
				} else yield return new WaitForSeconds(animationMesh[anim].length / 2 + 0.1f);
		} else
		{
			yield return new WaitForSeconds(1);
			QUAREFEN_ff23c22e112273667d0476413bb9a1798bd87844 = (int)(QUAREFEN_f4cd35ab9e7d2c6e6c8e4de099595862e817d69e + QUAREFEN_8b538eca16c47f7a9e36dd255251f9b52627b034);
		}
		else
		{
			yield return new WaitForSeconds(0.5f - attAnimWait);
			QUAREFEN_7132d2c085aed3378b5184c8983448a97a851620 = 98.25f;
		}
		// Two more frames pass before movement is re-enabled and the busy flag is cleared.
		yield return null;
		QUAREFEN_dfde723e17075a8cf283c7d96bb9fccab6afbe2a = (int)finishValue;
		yield return null;
		QUAREFEN_d578922c7c412e5b756b9ca2504787a8ce31ed59 = QUAREFEN_ff23c22e112273667d0476413bb9a1798bd87844 + QUAREFEN_830890d558d7f2d3944a364778b310e35cc9737b;
		// movementComp is re-enabled whether or not attackWhileMoving was set. The saved state is
		// restored only in the attackWhileMoving case, matching where it was replaced.
		if ((Object)movementComp != (Object)null)movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(true, 0);
		if (attackWhileMoving && (Object)movementComp != (Object)null)movementComp.state = previousState;
		QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
		QUAREFEN_181621f8b5c87e9654052a42d91abf19a0470d7a = 132;
		// Clearing this flag lets the next run pass the entry check.
		QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = false;
		QUAREFEN_9ff5fbc1d5c79c5f77b0ed0d31b847aae7f89524 = -21.0f;
		// Every branch of the hit section adds three, so on the paths above this call runs only if
		// stepCount falls short of that.
		if (stepCount < 3)QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_bfafd687e7772b839232099a18be085da3147f0d();
		QUAREFEN_253d5fb8ae5378b6671826e8e9c17a3ab5021e11++;
		QUAREFEN_07c51c2e3019095d647c635b1bea346acca013ea = 40;
	}

}
