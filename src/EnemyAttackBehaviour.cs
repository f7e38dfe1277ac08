/*
 * Each frame, Update refreshes target, player index, fade and mode state from companion
 * components, then runs the main attack check and counts down attackDelay. Attack, scream and
 * vomit each start a coroutine only when the target exists, is active, has an in-range player
 * index and passes PlayerStatus flags and busy/enabled checks. Attack and vomit are also gated by
 * a forward raycast. Step and check counters confirm that these methods ran and their coroutines
 * began, and IntegrityGuard.Fail is called when a count falls short or lastCheckTime is stale.
 */
using Boo.Lang.Runtime;
using UnityEngine;

public partial class EnemyAttackBehaviour
{
	/// <summary>
	/// Loads defaults first, then overrides them from movementComp and fadeSource when present.
	/// Without movementComp the default index of 98 passes later bounds checks only if
	/// PlayerStatus.flagsA has more than 98 entries.
	/// </summary>
	private void RefreshState()
	{
		float c = -18.75f;
		float e = -56.75f;
		targetPlayer = (GameObject)RuntimeServices.Coerce(startTarget, typeof(GameObject));
		scratch1 = (int)c;
		playerIndex = 98;
		scratch2 = 31 + scratch3;
		fadeAlpha = 1f;
		scratch4 = scratch5 + scratch6;
		fadeDirection = 0;
		scratch7 = scratch8 - scratch1;
		modeEnabled = true;
		scratch3 = 87 + scratch8;
		if ((bool)movementComp)
		{
			targetPlayer = movementComp.targetPlayer;
			scratch9 = 2.5f;
			playerIndex = movementComp.playerIndex;
			scratch10 = (int)e;
			lookNozzle = movementComp.lookNozzle;
			scratch11 = 43 + scratch5;
		}
		if ((bool)fadeSource)
		{
			fadeAlpha = fadeSource.fadeAlpha;
			scratch12 = scratch13 - scratch5;
			fadeDirection = fadeSource.fadeDirection;
			scratch14 = 51.25f - scratch15;
		}
		if (!wDbg)
		{
			// modeEnabled follows GameSettings.modeFlag only when wDbg is false; otherwise it
			// keeps the true set above.
			modeEnabled = GameSettings.modeFlag == 1;
			scratch16 = 8 - scratch1;
		}
	}

	private static void UpdateScratchA(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float a = 73f;
		float b = 25.75f;
		float c = 21.25f;
		scratch17 = (int)a;
		scratch18 = scratch19 - scratch6;
		scratch2 = 91.75f - scratch20;
		scratch11 = (int)b;
		scratch20 = 126.25f;
		scratch16 = 20.75f - scratch21;
		scratch16 = scratch6 + scratch2;
		scratch13 = (int)c;
	}

	public override void Update()
	{
		float b = 119.25f;
		float c = -34.25f;
		RefreshState();
		scratch17 = (int)b;
		// HandleMainAttack raises stepCounter three times on every path through it, so a full run
		// leaves exactly 3 for the check below.
		stepCounter = 0;
		scratch21 = 144.25f;
		HandleMainAttack();
		scratch13 = (int)c;
		// The delay counts down only while attackKey holds a positive count and time remains. It
		// can end slightly negative, e.g. 0.01 - 0.016 = -0.006, which TryVomit treats as ready.
		if (ValueStore.GetCount(attackKey) > 0 && !(attackDelay <= 0f))
		{
			attackDelay -= Time.deltaTime;
			scratch18 = 74 - scratch21;
		}
		if (stepCounter < 3)
		{
			IntegrityGuard.Fail();
		}
		// This method never advances lastCheckTime. With lastCheckTime 5 and a real time of 15.1,
		// 15.1 > 15 and Fail runs, outside the editor only.
		if (gameObject.activeSelf && !(Time.realtimeSinceStartup <= lastCheckTime + 10f) && !Application.isEditor)
		{
			IntegrityGuard.Fail();
		}
	}

	private static void UpdateScratchB(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float a = -59f;
		float b = 13.5f;
		float c = 133.5f;
		float e = 128.25f;
		float g = -1.5f;
		if (!(scratch21 > scratch22))
		{
			scratch15 = (int)a;
			scratch1 = (int)b;
			scratch18 = 33 - scratch19;
		}
		if (scratch11 > scratch15)
		{
			scratch18 = -18f;
		}
		scratch19 = 48 - scratch13;
		scratch5 = (int)(70.75f + scratch22);
		if (!(scratch10 > scratch12))
		{
			scratch11 = (int)c;
			scratch23 = -13;
			scratch11 = (int)(12.5f - scratch24);
		}
		scratch11 = (int)e;
		if (!(scratch7 > 27.5f))
		{
			scratch6 = (int)(scratch12 + scratch7);
		}
		scratch15 = (int)(9 - scratch21);
		if (!(scratch7 <= scratch23))
		{
			scratch7 = (int)(2 + scratch25);
			scratch11 = 91;
			scratch24 = (int)g;
		}
	}

	private void HandleMainAttack()
	{
		float c = 176.5f;
		bool expected = true;
		stepCounter++;
		scratch15 = (int)c;
		// Requires a fully faded-in target (alpha at least 1, direction 0) that is active and has
		// neither PlayerStatus flag set at its index.
		if ((targetPlayer != null) && playerIndex > -1 && playerIndex < PlayerStatus.flagsA.Length && !(fadeAlpha < 1f) && fadeDirection == 0 && targetPlayer.activeSelf && targetPlayer != null && !PlayerStatus.flagsA[playerIndex] && !PlayerStatus.flagsB[playerIndex])
		{
			// The target is attacked only if its name maps to targetId through ValueStore.
			if (targetId == ValueStore.GetId(targetPlayer.name) && !isBusy && attackEnabled == expected && !isDisabled)
			{
				attackCheckCounter = 0;
				scratch5 = scratch8 - scratch7;
				bool pathBlocked = IsPathBlocked(attackRange);
				if (!pathBlocked)
				{
					// Unity runs a started coroutine up to its first yield immediately, so
					// MainAttackRoutine must raise attackCheckCounter before yielding to pass the
					// check below.
					StartCoroutine_Auto(MainAttackRoutine());
					scratch4 = 31 + scratch3;
				}
				// MainAttackRoutine is expected to bump attackCheckCounter; it is reset just
				// above, so a value still under 1 here trips the guard. The check is skipped when
				// the path was blocked and no routine started.
				if (!pathBlocked && attackCheckCounter < 1)
				{
					IntegrityGuard.Fail();
				}
			}
			// Turning runs whenever the outer checks pass, even if no attack started. The slerp
			// factor is deltaTime * speed * cryoSpeedMulti, e.g. 0.02 * 5 * 0.5 = 0.05, covering
			// 5% of the remaining angle per frame.
			if (attackActive && attackFollowsPlayer)
			{
				Quaternion lookRotation = Quaternion.LookRotation(targetPlayer.transform.position - transform.position);
				transform.rotation = Quaternion.Slerp(transform.rotation, lookRotation, Time.deltaTime * (attackFollowSpeed * movementComp.cryoSpeedMulti));
			}
		}
		stepCounter++;
		scratch9 = -1;
		seenFlag = false;
		scratch15 = (int)(51 - scratch20);
		stepCounter++;
		scratch8 = (int)(scratch19 - scratch18);
	}

	/// <summary>
	/// range is multiplied dynamically by 1.1, so a range of 10 casts 11 units along forward. No
	/// hit returns false.
	/// </summary>
	public override bool IsPathBlocked(object range)
	{
		bool blocked = false;
		RaycastHit hit;
		// Layers 10, 11, 12, 14, 16, 17, 19 and 20 are set, then inverted so the ray ignores
		// exactly those layers.
		int mask = 1 << 20 | 1 << 19 | 1 << 17 | 1 << 16 | 1 << 14 | 1 << 12 | 1 << 11 | 1 << 10;
		mask = ~mask;
		// Triggers and colliders tagged with either ignored tag never count as blocking.
		if (Physics.Raycast(transform.position, transform.forward, out hit, (float)RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", range, 1.1f)), mask) && (!hit.collider.isTrigger && !hit.collider.CompareTag(TagNames.IgnoredTagA()) && !hit.collider.CompareTag(TagNames.IgnoredTagB())))
		{
			blocked = true;
			scratch7 = (int)(scratch9 - scratch1);
		}
		return blocked;
	}

	private static void UpdateScratchC(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float a = 30.25f;
		float b = 30.75f;
		scratch6 = (int)a;
		scratch24 = (int)b;
		if (!(scratch25 < 82))
		{
			scratch10 = (int)(48.5f - scratch3);
			scratch23 = scratch21 + scratch16;
			scratch22 = 35.25f;
		}
	}

	private void TryScream()
	{
		bool expected = true;
		float c = 4.5f;
		screamStepCounter++;
		scratch20 = 9 - scratch3;
		// Fires when Rand returns 1, or unconditionally for the first scream while seenFlag is
		// false. Unlike attack and vomit, there is no raycast or fade check here.
		if ((bool)targetPlayer && playerIndex > -1 && playerIndex < PlayerStatus.flagsA.Length && (RandomUtil.Rand(1, screamRatio) == 1 || (screamCount == 0 && !seenFlag)) && (!isBusy && attackEnabled == expected && (bool)targetPlayer && targetPlayer.activeSelf && !PlayerStatus.flagsB[playerIndex] && !isDisabled))
		{
			screamCheckCounter = 0;
			scratch22 = scratch14 - scratch15;
			StartCoroutine_Auto(ScreamRoutine());
			scratch11 = (int)c;
			// As with the attack, ScreamRoutine must raise screamCheckCounter before its first
			// yield.
			if (screamCheckCounter < 1)
			{
				IntegrityGuard.Fail();
			}
		}
		screamStepCounter++;
		scratch14 = 27;
	}

	private static void UpdateScratchD(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float a = 77.5f;
		scratch26 = scratch3 + scratch6;
		scratch15 = (int)a;
		if (scratch15 != 35)
		{
			scratch20 = scratch14 + scratch7;
		}
		if (scratch10 > scratch3)
		{
			scratch14 = 89 - scratch15;
		}
		scratch14 = 45.5f + scratch9;
	}

	private void TryVomit()
	{
		bool expected = true;
		// Every call adds 2 to vomitStepCounter: once here, and once either at the early return or
		// at the end.
		vomitStepCounter++;
		scratch4 = 78 + scratch18;
		if ((bool)targetPlayer)
		{
			if (!(bodyRig.HeadBone.localScale.x <= 0.01f) && playerIndex > -1 && playerIndex < PlayerStatus.flagsA.Length)
			{
				// Player index 0 never triggers a vomit while GameState.restricted is set or the
				// progressKey count is zero.
				if (playerIndex == 0 && (GameState.restricted || ValueStore.GetCount(GameSettings.progressKey) == 0))
				{
					vomitStepCounter++;
					scratch1 = 94 - scratch26;
					return;
				}
				// The vomit additionally needs an attackKey count above zero, an expired
				// attackDelay, both effect and spawn objects, and targetVisible.
				if (!(fadeAlpha < 1f) && fadeDirection == 0 && !(ValueStore.GetCount(attackKey) <= 0) && !(attackDelay > 0f) && (bool)effectObject && (bool)spawnObject && targetVisible && !isBusy && attackEnabled == expected && targetPlayer.activeSelf && (bool)targetPlayer && !PlayerStatus.flagsB[playerIndex] && !PlayerStatus.flagsA[playerIndex] && !isDisabled)
				{
					vomitCheckCounter = 0;
					scratch15 = 80 + scratch8;
					// The ray reaches theVomitRadius * 1.1.
					bool vomitBlocked = IsPathBlocked(theVomitRadius);
					if (!vomitBlocked)
					{
						StartCoroutine_Auto(VomitRoutine());
					}
					// Same check for VomitRoutine; a blocked path leaves the counter at 0 and
					// skips the guard.
					if (!vomitBlocked && vomitCheckCounter < 1)
					{
						IntegrityGuard.Fail();
					}
				}
			}
		}
		vomitStepCounter++;
		scratch25 = -2f;
	}

	private static void UpdateScratchE(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float a = 100.5f;
		float b = 15f;
		float c = 114.5f;
		float e = -59.25f;
		float g = 79f;
		scratch27 = 20;
		scratch25 = 148.75f;
		if (!(scratch12 >= scratch23))
		{
			scratch28 = scratch7 + scratch9;
			scratch3 = (int)(79.5f + scratch16);
			scratch14 = 50.75f - scratch1;
		}
		scratch11 = (int)a;
		if (scratch25 == 68)
		{
			scratch29 = (int)b;
			scratch1 = (int)c;
			scratch26 = (int)e;
		}
		scratch5 = (int)g;
	}

	public override void SetActiveState(object temp, object extra)
	{
		// activeState takes the unboxed flag, and activationCount rises only when temp compares
		// equal to true.
		activeState = RuntimeServices.UnboxBoolean(temp);
		scratch17 = (int)(scratch6 - scratch28);
		if (RuntimeServices.EqualityOperator(temp, true))
		{
			activationCount++;
		}
	}
}
