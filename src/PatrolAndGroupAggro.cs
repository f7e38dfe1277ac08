/*
 * Runs a timed, animated behavior on an enemy's attack component in three steps. Begin stops
 * movement, registers the clip once and moves the attack behavior state on. Update keeps the enemy
 * locked and cross-fading into the clip until the countdown ends, then releases the locks and
 * moves the state on. End turns movement back on. The inherited UpdateBehavior picks which step
 * runs.
 */
using UnityEngine;
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[Serializable]
public class PatrolAndGroupAggro : SwitchBehaviorByDistance
{
	public override void OnBehaviorBegin (EnemyAI ai)
	{
		if (ai.movementComponent)
		{
			ai.movementComponent.SetMovementEnabled(false, 0);
		}
		// Adding the clip only when it is missing keeps repeated begins from stacking the speed
		// multiplier; a multiplier of 2 plays the clip at double speed.
		if (!ai.attackComponent.animationMesh[aiBehaviorName])
		{
			ai.attackComponent.animationMesh.AddClip(aiBehaviorAnimation, aiBehaviorName);
			ai.attackComponent.animationMesh[aiBehaviorName].speed *= aiBehaviorSpeedMultiplier;
			ai.attackComponent.animationMesh[aiBehaviorName].layer = 2;
		}
		Debug.Log(AIStateStrings.BeginLogMessage());
		RuntimeServices.SetProperty(ai.attackComponent, "attackBehaviorState", AIStateStrings.StateAfterBegin());
	}
	
	public override void OnBehaviorUpdate (EnemyAI ai)
	{
		// The wait is the scaled clip length plus extra time: a 2 s clip with multiplier 2 and 0.5
		// s extra waits 1.5 s.
		if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(ai.attackComponent, "CheckIfAttackBehaviorCountdownElasped", new object[]{(float)(aiBehaviorAnimation.length / aiBehaviorSpeedMultiplier + aiBehaviorAdditionalLength)}, typeof(MonoBehaviour))))
		{
			RuntimeServices.SetProperty(ai.attackComponent, "attackBehaviorState", AIStateStrings.StateAfterUpdate());
			ai.attackComponent.isPerformingBehavior = false;
			ai.attackComponent.isLockedInBehavior = false;
			return;
		}
		// Until that point, the locks are set again and the cross-fade repeats on every update
		// call.
		ai.attackComponent.isPerformingBehavior = true;
		ai.attackComponent.isLockedInBehavior = true;
		ai.attackComponent.animationMesh.CrossFade(aiBehaviorName);
		Debug.Log(AIStateStrings.UpdateLogMessage());
	}
	
	public override void OnBehaviorEnd (EnemyAI ai)
	{
		if (ai.movementComponent)
		{
			ai.movementComponent.SetMovementEnabled(true, 0);
		}
		Debug.Log(AIStateStrings.EndLogMessage());
		RuntimeServices.SetProperty(ai.attackComponent, "attackBehaviorState", AIStateStrings.StateAfterEnd());
	}
}
