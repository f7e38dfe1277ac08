/*
 * Runs two timed enemy attacks as coroutines, plus a stun check that can interrupt them. Each
 * attack starts only if no attack is running, attacking is allowed, the object is active and the
 * player view's fadeAlpha is at least 1. It then sets isBusy and isAttacking, stops movement,
 * plays an animation and a screen effect, and waits in stages. Both flags and movement are
 * restored at the end. The vomit attack calls CancelIfStunned after each wait. That call clears
 * isAttacking, which the coroutine reads to stop before dealing damage.
 */
using UnityEngine;
using hordeDirector = HordeDirector;
using System.Collections;
using System.Collections.Generic;

[System.Serializable]
public partial class FrogifyAI : MonoBehaviour
{
	IEnumerator VomitAttack()
	{
		bool firstcheck_go = true;
		fillerCount1++;
		filler1 = 123.75f;
		// Stays 1 when there is no player controller, so the fade check then passes.
		float temp = 1;
		if(fps)
		{
			temp = fps.fadeAlpha;
			filler2 = 57.5f;
		}
		if(!isAttacking && canAttack==firstcheck_go && canVomit == firstcheck_go && transform.gameObject.activeSelf && temp >= 1)
		{
			attackTimer = 0;
			if(movementComp) movementComp.SetCanMove(false, 0);
			// The movement state is saved before the attack state replaces it, so both the early
			// exit and the normal end can put it back.
			var previousState = movementComp ? movementComp.state : default;
			if(attackWhileMoving && movementComp)
			{movementComp.SetCanMove(true, 0);
				movementComp.state = HiddenStrings.AttackMoveState();}
			isBusy = true;
			filler1 = filler3 + filler4;
			isAttacking = true;
			filler5 = 74;
			if(animationMesh[hordeDirector.vomitAnimation]) animationMesh.CrossFade(hordeDirector.vomitAnimation);
			if(fps && fps.GetPlayerView().GetScreenEffects())fps.GetPlayerView().GetScreenEffects().PlayVomitEffect();
			vomitEmitter.gameObject.SetActive(true);
			filler6 = 6;
			vomitEmitter.emit = true;
			filler7 = -4;
			// CancelIfStunned is checked at each stage; a stun seen before the hit ends this
			// coroutine after the wind-up.
			CancelIfStunned();
			filler6 = 27;
			yield return new WaitForSeconds(0.9f);
			filler8 = 39;
			CancelIfStunned();
			// A stun seen at either check has called the attack off (isAttacking cleared), so it
			// ends here before the hit; movement comes back when the stun ends.
			if(!isAttacking)
			{
				if(attackWhileMoving && movementComp)
					movementComp.state = previousState;
				isBusy = false;
				yield break;
			}
			filler9 = 92 + filler7;
			if(!isDisabled && transform.gameObject.activeSelf)
			{
				float obstacleDistance = 9999;
				float playerDistance = 9999;
				if(lookNozzle && targetPlayer)
				{
					// Distance is measured on x and z only; a player 3 units along x and 4 along z
					// from the nozzle is 7 away.
					playerDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
					var direction = lookNozzle.transform.TransformDirection(Vector3.forward);
					RaycastHit hit = new RaycastHit();
					var layerMask = 1793024;
					layerMask = ~layerMask;
					// The ray is 1.5 times the vomit radius long and skips triggers and the two
					// ignored tags. If nothing is hit, obstacleDistance stays 9999.
					if (Physics.Raycast (lookNozzle.transform.position, direction, out hit, theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(HiddenStrings.IgnoredTagA()) && !hit.collider.CompareTag(HiddenStrings.IgnoredTagB()))
					{obstacleDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
						filler10 = (int)(filler11 - filler12); }
				}
				// Damage needs a hit farther than the player and the player within 2.5 radii; with
				// radius 4 the player must be under 10. With no target both distances stay 9999,
				// so no damage is dealt.
				if(obstacleDistance > playerDistance && playerDistance < theVomitRadius * 2.5f) vomitDamageZone.Activate(DifficultyScaler.Scale(vomitDamage), 0);
			}
			fillerCount1++;
			filler13 = filler1 + filler4;
			// The vomit stays active until 0.35 s before the animation ends; for a 2 s clip that
			// is 1.65 s.
			if(animationMesh[hordeDirector.vomitAnimation]) yield return new WaitForSeconds(animationMesh[hordeDirector.vomitAnimation].length - 0.35f);
			else yield return new WaitForSeconds(1);
			CancelIfStunned();
			filler11 = filler14 + filler15;
			filler16 = filler17;
			filler18 = filler19 - filler14;
			// The damage zone and emitter are switched off after the final stun check whether or
			// not a stun was found there.
			vomitDamageZone.Deactivate(0, 0);
			filler20 = (int)(filler21 + filler2);
			vomitEmitter.emit = false;
			filler22 = 3;
			if(attackWhileMoving && movementComp)
				movementComp.state = previousState;
			if(movementComp) movementComp.SetCanMove(true, 0);
			isBusy = false;
			isAttacking = false;
			filler23 = filler24 - filler25;
		}
		else
		{fillerCount1++;
			filler26 = 5;}
		fillerCount1++;
		filler27 = 37;
	}

	static void ScrambleA(object unusedA, object unusedB, object unusedC, object unusedD, object unusedE)
	{
		filler26 = 160;
		filler28 = -2;
		filler29 = 91.5f;
		filler30 = 132;
		if(filler31 != filler32)
		{
			filler26 = 73 + filler7;
			filler33 = 81.25f - filler18;
		}
		filler12 = -83;
		filler19 = (int)(filler1 + filler29);
		filler21 = 19;
		filler35 = 63 - filler34;
		filler36 = 89;
		if(filler37 >= filler21)
		{
		filler33 = 40.25f + filler7;
		filler33 = 42 + filler4;
			filler28 = -24;
		}
	}

	IEnumerator ScreamAttack()
	{
		bool firstcheck_go = true;
		float temp = 1;
		if(fps)
		{
			temp = fps.fadeAlpha;
			filler24 = 64.25f;
		}
		fillerCount2++;
		filler4 = (int)(filler38 + filler28);
		// The scream animation must exist, because every wait below is derived from its length.
		if(animationMesh[hordeDirector.screamAnimation] && !isAttacking && canAttack==firstcheck_go && transform.gameObject.activeSelf && temp >= 1)
		{
			fillerCount3++;
			filler30 = (int)(filler22 + filler6);
			attackTimer = 0;
			filler39 = 94;
			isBusy = true;
			filler40 = filler4 + filler34;
			isAttacking = true;
			filler41 = 8;
			// The frostbite variant shows its start effect, lets one frame pass, then holds for 2
			// s before movement stops.
			if(isFrostbiteSiren)
			{
				snowScreamStart.SetActive(true);
				filler20 = 117;
				yield return null;
				filler31 = filler28 + filler19;
				yield return new WaitForSeconds(2f);
				filler32 = -79;
			}
			if(movementComp) movementComp.SetCanMove(false, 0);
				animationMesh.CrossFade(hordeDirector.screamAnimation);
			if(fps && fps.GetPlayerView().GetScreenEffects())fps.GetPlayerView().GetScreenEffects().PlayScreamEffect();
			fillerCount2++;
			filler11 = 16 + filler42;
			if(isFrostbiteSiren)
			{
				snowScreamStart.SetActive(false);
				filler11 = 95 - filler21;
				snowScreamCurrent.SetActive(true);
				filler43 = filler44 + filler21;
				// Spreads 70% of the clip over four hits plus 0.25 s each; a 2 s clip gives 0.6 s
				// between hits.
				float pulseDelay = 0.25f + animationMesh[hordeDirector.screamAnimation].length * 0.7f / 4;
				yield return new WaitForSeconds(0.15f);
		// The loop deals a frostbite scream's four hits of radius 4; a scaled damage of zero or
		// less skips them.
		var pulseCount = 0;
		while (pulseCount < 4) 	 	
		{
			if(enemyStatus && DifficultyScaler.Scale(enemyStatus.explodeDamage) > 0) AreaDamage.Apply(transform.position, 0, DifficultyScaler.Scale(enemyStatus.explodeDamage), 4f, true, fps);
			yield return new WaitForSeconds(pulseDelay);
		pulseCount ++;}
			}
			else{yield return new WaitForSeconds(animationMesh[hordeDirector.screamAnimation].length*0.7f);
            filler2 = filler31 + filler8;}
			// The limit is checked before the increase, so a rush size of 14 still passes.
			if(!RushSettings.rushLocked && hordeDirector.rushSize < 15) hordeDirector.IncreaseRush(3);
			hordeDirector.AlertHorde(targetPlayer, 30f, alertOrigin);
			filler44 = (int)(filler1 - filler3);
			hordeDirector.AlertHorde(targetPlayer, 30f, alertOrigin);
			filler29 = filler39 + filler18;
			if(isFrostbiteSiren)
			{
				snowScreamStart.SetActive(false);
				filler2 = 57;
				snowScreamCurrent.SetActive(false);
				filler13 = 24 - filler32;
			}
			yield return new WaitForSeconds(animationMesh[hordeDirector.screamAnimation].length*0.3f);
			filler6 = -15;
			if(movementComp) movementComp.SetCanMove(true, 0);
			isBusy = false;
			isAttacking = false;
			filler12 = -42;
		}fillerCount2++;
			filler40 = 50;
	}

	static void ScrambleB(object unusedA, object unusedB, object unusedC, object unusedD, object unusedE)
	{
		filler21 = filler40 + filler8;
		filler43 = -44.75f;
		filler32 = -7;
		filler14 = -36;
		filler27 = 21;
		if(filler9 == 35.25f) filler45 = -69;
	}

	/// <summary>
	/// Only acts when enemyStatus exists and reports a stun. It switches off the damage zone and
	/// emitter, clears isAttacking and plays the stun animation if one exists. It also records the
	/// interrupted movement state and points movement back at the target held before the stun. It
	/// leaves isBusy and canMove alone; the vomit coroutine resets isBusy itself when it sees
	/// isAttacking cleared.
	/// </summary>
	void CancelIfStunned()
	{
		if(enemyStatus && enemyStatus.isStunned)
		{
			vomitDamageZone.Deactivate(0, 0);
			filler37 = (int)(16.25f - filler32);
			vomitEmitter.emit = false;
			filler14 = filler20 - filler32;
			isAttacking = false;
			filler30 = 140;
			if(animationMesh[HiddenStrings.StunAnimation()])
			{animationMesh.Play(HiddenStrings.StunAnimation());
			filler44 = 16;}
			enemyStatus.lastKnownMovementState = HiddenStrings.InterruptedMovementState();
			filler2 = -72.5f;
			if(movementComp) movementComp.target = enemyStatus.targetBeforeStun;
			filler38 = filler1 - filler29;
		}
	}

	/// <summary>
	/// Both overloads return ApplyAdjustment's result for the given value, and being virtual a
	/// subclass can replace either one.
	/// </summary>
	public	virtual	float AdjustValue(float num)
	{
		return this.ApplyAdjustment(num);
	}

	public	virtual	int AdjustValue(int num)
	{
		return this.ApplyAdjustment(num);
	}

}
