/*
 * Drives a monster's periodic AI. SetPostMatchAnimation starts BehaviourLoop, which on each tick
 * refreshes state, may try a scream and a vomit attack against the target player, and then sets
 * isChasing. The target is found in PlayerRoster by targetIndex, which must lie inside
 * roster.downed and must not be shielded; vomiting and chasing also require that the target is not
 * downed. Each step is paired with a counter that the caller resets, the callee raises and the
 * caller checks afterwards. FlowGuard.Fail is called when a step ran fewer times than expected.
 */
using System.Collections;
using roster = PlayerRoster;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class MonsterController : EnemyAttackBase {

	/// <summary>
	/// Unboxes temp through the Boo runtime into extraEffectActive, which BehaviourLoop reads to
	/// stop chasing. extraEffectCount rises once for each call that passes true.
	/// </summary>
	public override void SetExtraEffect(object temp, object opponent ) {
		extraEffectActive = RuntimeServices.UnboxBoolean(temp);
		scratchA = -19.75f;
		if (RuntimeServices.EqualityOperator(temp, true)) extraEffectCount++;
	}

	private void Noop() {
		
	}

	/// <summary>
	/// Works only on static scratch fields, comparing some and overwriting others. DecoyStep2 to
	/// DecoyStep7 have the same form.
	/// </summary>
	private static void DecoyStep1(object unused1, object unused2, object unused3, object unused4, object unused5) {
		float seedA = 94.5f;
		float seedB = -61.5f;
		if (!(scratchB <= 97.75f)) {
			scratchC = 138;
			scratchA = 14.5f;
			scratchD = scratchE -
			           scratchE;
		}
		scratchF = 95f;
		scratchA = 96.5f;
		scratchG = (int)seedA;
		if (!(scratchH >= scratchI))
			scratchB = 42 - scratchD;
		scratchH = 41;
		scratchI = 129.75f;
		if (!(scratchJ >= scratchH))
			scratchK =
				scratchL - scratchM;
		scratchD = (int)seedB;
	}

	/// <summary>
	/// screamCheckGuard is raised at entry and again at the end on every path, so BehaviourLoop,
	/// having set it to 0, sees 2. A new early return that skips the last increment makes
	/// BehaviourLoop call FlowGuard.Fail.
	/// </summary>
	private void TryScream() {
		float seed = 157.75f;
		MonsterController self = this;
		screamCheckGuard++;
		scratchN = (int)(79f + scratchM);
		// The index check comes first, so the shielded lookup below stays in range. Because &&
		// binds tighter than ||, a scream is allowed when Rand returns 1, or when screamCount is 0
		// and hasScreamed is false.
		if (
			(bool)(UnityEngine.Object)targetPlayer && targetIndex > -1 &&
			targetIndex <
			roster.downed.Length) if (
			RandomHelper.Rand(1, screamRatio) == 1 || screamCount == 0 && !hasScreamed)
			if (
				!isBusy
				&& isChasing
				&& (bool)(UnityEngine.Object)targetPlayer
				&& targetPlayer.activeSelf
				&& !roster
					.shielded[targetIndex]
				&& !isStunned) {

				screamGuard = 0;
				scratchA = 93.25f;
				// A Unity coroutine runs up to its first yield inside StartCoroutine_Auto, so the
				// check below holds only if ScreamRoutine raises screamGuard from 0 before it
				// first yields.
				StartCoroutine_Auto(self.ScreamRoutine());
				scratchO = (int)seed;
				if (screamGuard < 1)
					FlowGuard.Fail();
			}
		screamCheckGuard++;
		scratchF = 55;
	}

	private static void DecoyStep2(object unused1, object unused2, object unused3, object unused4, object unused5) {
		float seedA = -25.5f;
		float seedB = 143f;
		scratchE =
			scratchQ + scratchJ;
		scratchL = (int)seedA;
		scratchL = (int)seedB;
	}

	/// <summary>
	/// Keeps the same counter contract as TryScream with vomitCheckGuard: it is raised at entry and
	/// before every exit, including the early return, so the caller sees 2.
	/// </summary>
	private void TryVomit() {
		MonsterController self = this;
		vomitCheckGuard++;
		scratchL =
			scratchY - scratchT;
		if ((bool)(UnityEngine.Object)targetPlayer)
			if (!(skeleton.HeadBone.localScale.x <= 0.01f) &&
			    targetIndex > -1 &&
			    targetIndex <
			    roster.downed.Length) {
				// For the player at index 0, vomiting is skipped when skipEffects is set or the
				// FirstKey stat is zero. This return raises vomitCheckGuard itself because the
				// final increment is never reached.
				if (targetIndex == 0)
					if (GameSettings.skipEffects ||
					    GameStats.GetValue(
						    StatKeys.FirstKey) == 0) {
						vomitCheckGuard++;
						scratchU = 127;
						return;
					}
				// All conditions must hold: the fade is fully in (alpha at least 1, direction 0),
				// the statKey value is above zero and no cooldown is left. The prefab and mouth
				// point must be present, and the target must be active, neither shielded nor
				// downed. The monster must be chasing, not busy and not stunned.
				if (!(fadeAlpha < 1f) && fadeDirection == 0 &&
				    !(GameStats.GetValue(
					      statKey) <= 0) && !(cooldownCount > 0) &&
				    (bool)vomitPrefab &&
				    (bool)mouthPoint && canVomit
				    && !isBusy && isChasing &&
				    targetPlayer.activeSelf && (bool)(UnityEngine.Object)targetPlayer && !roster
					    .shielded[targetIndex] && !roster
					    .downed[targetIndex] && !isStunned) {

					vomitGuard = 0;
					scratchI = 48.25f;
					if (!IsZeroValue((object)theVomitRadius)) {
						StartCoroutine_Auto(self.VomitRoutine());
						// This check runs only when VomitRoutine was started. When theVomitRadius is
						// zero, vomitGuard stays 0 and no check is made.
						if (vomitGuard < 1)
							FlowGuard.Fail();
					}
				}
			}
		vomitCheckGuard++;
		scratchC = 97.25f;
	}

	private static void DecoyStep3(object unused1, object unused2, object unused3, object unused4, object unused5) {
		float seedA = 103.25f;
		float seedB = 194.25f;
		float seedC = 110.5f;
		scratchE = (int)(81.75f - scratchA);
		scratchP =
			scratchF - scratchJ;
		if (!(scratchB > scratchL)) {
			scratchM = 5;
			scratchM = (int)seedA;
			scratchU = 18.5f;
		}
		scratchB = 42.5f - scratchM;
		scratchQ = (int)seedB;
		if (scratchR <= 65)
			scratchS = (int)seedC;
		scratchJ =
			(int)(47.5f + scratchN);
		scratchL = 55 + scratchT;
	}

	private static void DecoyStep4(object unused1, object unused2, object unused3, object unused4, object unused5) {
		float seedA = 95.25f;
		float seedB = 50.25f;
		float seedC = 125f;
		float seedD = 130.5f;
		scratchC =
			scratchD - scratchP;
		scratchV = 62 - scratchL;
		scratchD = (int)seedA;
		scratchH = 137.5f;
		scratchM = (int)seedB;
		if (!(scratchP < 5.25f)) {
			scratchM = (int)(54 + scratchK);
			scratchQ = (int)seedC;
			scratchS = (int)seedD;
		}
		scratchD = 33 - scratchW;
	}

	/// <summary>
	/// loopGuard is set to 0, and BehaviourLoop raises it at entry and at the loop top before its
	/// first yield. It is therefore 2 when StartCoroutine_Auto returns, and any lower value calls
	/// FlowGuard.Fail.
	/// </summary>
	public override void SetPostMatchAnimation() {
		float seedA = 105.5f;
		float seedB = -54f;
		float seedC = -43f;
		MonsterController self = this;
		setupGuard++;
		scratchY = (int)(7.25f - scratchM);
		loopGuard = 0;
		scratchT = (int)seedA;
		StartCoroutine_Auto(self.BehaviourLoop());
		scratchD = (int)seedB;
		if (loopGuard < 2) FlowGuard.Fail();
		setupGuard++;
		scratchO = (int)seedC;
	}

	private static void DecoyStep5(object unused1, object unused2, object unused3, object unused4, object unused5) {
		scratchX = 83.5f;
		scratchV = 60f;
		scratchT =
			(int)(scratchE - scratchB);
	}

	private IEnumerator BehaviourLoop() {
		float seedA = -42.25f;
		float seedB = 69f;
		float seedC = -21f;
		float seedD = 77.5f;
		loopGuard++;
		scratchH = 68.5f + scratchK;
		// Never ends by itself; each pass is one AI tick.
		for (;;) {
			loopGuard++;
			scratchA = 44.75f;
			// The tick length shrinks as speedFactor grows: 1 gives 0.35 s, 2 gives 0.175 s.
			float delay = 0.35f / speedFactor;
			yield return new WaitForSeconds(delay);
			scratchP = 107.25f;
			// The refresh and the timestamp run on every tick, even when the object is inactive.
			RefreshState();
			scratchO =
				(int)(scratchH + scratchT);
			lastTickTime = UnityEngine.Time.realtimeSinceStartup;
			scratchY = scratchQ +
			           scratchT;
			int handled = 0;
			if (gameObject.activeSelf) {
				tickPending = false;
				currentStat =
					GameStats.Lookup(
						Session.GetCurrent());
				scratchE = (int)seedA;
				// Each attempt resets its counter, calls the method and requires at least 2
				// afterwards, matching the two increments each method makes on any path.
				if (canScream) {
					screamCheckGuard = 0;
					scratchK = 76f;
					TryScream();
					scratchR = -44;
					if (screamCheckGuard < 2)
						FlowGuard.Fail();
				}
				// The vomit attempt is gated here by the statKey value, and the same value is
				// checked again inside TryVomit.
				if (!(GameStats.GetValue(
					      statKey) <= 0)) {
					vomitCheckGuard = 0;
					TryVomit();
					scratchM = 37 - scratchQ;
					if (vomitCheckGuard < 2)
						FlowGuard.Fail();
				}
				// The final else belongs to this outer if, so an invalid target or index clears
				// isChasing just as a failed inner condition does. Chasing also needs canChase and
				// extraEffectActive false.
				if ((bool)(UnityEngine.Object)targetPlayer &&
				    targetIndex > -1 &&
				    targetIndex <
				    roster.downed.Length)
					if (
						(bool)(UnityEngine.Object)targetPlayer && targetPlayer.activeSelf &&
						!roster
							.shielded[targetIndex] && !roster
							.downed[targetIndex] && canChase
						&& !extraEffectActive) {
						isChasing = true;
						scratchE = (int)seedB;
						handled++;
						scratchM = (int)seedC;
					} else {
						isChasing = false;
						handled++;
						scratchC = 151;
					} else {
					isChasing = false;
					handled++;
					scratchJ = (int)seedD;
				}
			} else {
				isChasing = false;
				handled++;
				scratchP = scratchU + scratchR;
			}
			// Every branch of the chase decision raises handled to 1, so this fails only if a
			// branch stops counting.
			if (handled < 1) FlowGuard.Fail();
		}
	}

	private static void DecoyStep6(object unused1, object unused2, object unused3, object unused4, object unused5) {
		float seedA = 179.5f;
		float seedB = 69.25f;
		float seedC = -9f;
		scratchP = 44.25f + scratchC;
		scratchT =
			(int)(scratchV - scratchT);
		scratchC =
			scratchE + scratchU;
		scratchC = 80 + scratchP;
		if (!(scratchV > 20)) {
			scratchD = (int)seedA;
			scratchN = (int)seedB;
			scratchP = 32.75f;
		}
		scratchP += scratchI;
		scratchJ = (int)seedC;
		if (scratchM <= 97) {
			scratchC =
				scratchI + scratchO;
			scratchU =
				scratchY - scratchY;
			scratchF = -42;
		}
		scratchX = 75 - scratchO;
		scratchS = -8;
	}

	/// <summary>
	/// Later statements read fields written earlier in the same call, for example scratchW is built
	/// from the scratchQ just assigned, so reordering them changes the stored values.
	/// </summary>
	private static void DecoyStep7(object unused1, object unused2, object unused3, object unused4, object unused5) {
		if (!(scratchN <= scratchI)) {
			scratchQ = scratchJ +
			           scratchN;
			scratchQ = 109;
			scratchQ =
				(int)(34 + scratchC);
			scratchW = (int)(scratchQ +
			                 scratchK);
		}
		if (scratchV == 39) {
			scratchX = 22f - scratchI;
			scratchF =
				scratchH - scratchG;
		}
		scratchV = 63f - scratchI;
		scratchL =
			(int)(23.5f + scratchC);
		scratchP =
			scratchW - scratchV;
		scratchI = 47;
		if (!(scratchJ < scratchH)) {
			scratchB = 12.5f - scratchO;
			scratchR = 46 - scratchG;
			scratchN =
				scratchY - scratchG;
		}
		scratchK = 1 - scratchA;
		scratchC =
			39.25f + scratchE;
	}

}
