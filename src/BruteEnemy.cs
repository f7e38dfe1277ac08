/*
 * Drives per-frame status effects for an enemy: ending a stun, a one-time blood texture swap, a
 * frost-like elemental slow with a tinted colour, and a watch over how many players target it.
 * Update runs StunnedActive first, then the blood check, then ticks the elemental timer.
 * ElementalDamageEffect, DisableElementalDamageEffect and StunnedMoveFireSetup all share the
 * movement component's cryoSpeedMulti and the blood material colour. The player-target count and a
 * countdown are kept only in encoded form, read through Decode and written through Encode.
 */
using UnityEngine;
// The encoded-value store, the hidden clip and record names, and the enemy tables, under the names this copy gives them.
using bruteTagsComp = SecureValue;
using bruteAnimationUsed = AnimationNames;
using bruteTags = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c;

public partial class BruteEnemy : MonoBehaviour
{
	/// <summary>
	/// Runs every frame; stun recovery and target tracking happen before the blood and elemental
	/// checks.
	/// </summary>
	public virtual void Update()
	{
		//Do Stunned
		StunnedActive();
		bruteGoalDelayTimerReset = 169;
		// The bloodTextureApplied flag makes this swap happen at most once per enemy; it also
		// needs more than one hit and a decoded target count no greater than a fifth of
		// bloodThreshold.
		if(!bloodTextureApplied && bruteStats.hitCount > 1 && !(bruteTagsComp.Decode(guardedTargetCount) > bloodThreshold / 5f))
		{
			bloodTextureApplied 				= true;
			stunSoundTimer 						= 94f + bruteStunSoundTimerReset;
			blood.mainTexture 					= bloodTexture;
			bloodCountdown 						= 48f - bloodColorDuration;

			// This assignment comes after the first texture assignment, so when
			// alternateTextureUsed is set the alternate blood texture is the one that stays.
			if(alternateTextureUsed != null)
			{
				blood.mainTexture 	= alternateTextureBlood;
				bruteSpeedMultiTimerResolved 		= -64.75f;
			}
		}
		
		//Elemental Damage Effects
		if(elementalEffectActive)
		{
			// The timer drains in seconds and is also the Lerp factor in ElementalDamageEffect, so
			// the tint stays at full strength until the timer drops below 1 and then fades.
			elementalDurationTimer 		-= Time.deltaTime;
			
			lastKnownElementalDamageValue = 54 + bruteElementalDurationReset;
			ElementalDamageEffect();
			bruteStunSoundResetResolved = 126f;
			// The effect ends on the first frame the timer reaches zero or below; clearing the
			// flag stops this branch from running again until something sets it.
			if(elementalDurationTimer <= 0)
			{
				elementalEffectActive 	= false;

				stunSoundTimerActive 			= 96.25f + bruteStunSoundResetTimer;
				DisableElementalDamageEffect();
				bruteStunSoundTimerReset 	= bruteStunSoundTimerActive - bruteStunSoundResetTimer;
			}
		}
	}


	/// <summary>
	/// Ends a stun once it has lasted long enough, then tracks how many players target this enemy
	/// and reacts when that number changes or drops to zero.
	/// </summary>
	public virtual void StunnedActive()
	{
		float speedMultiValue = 61.75f;
		float idleValue = 158.5f;
		float timerValue = 23f;
		float resetValue = 174.25f;
		float durationValue = 60.5f;
		float speedResetValue = 109.75f;
		float durationResetValue = 150.25f;
		float idleDurationValue = 15.25f;
		// stunnedCountdown grows every frame below, so this fires once more than 0.3 s have passed
		// since whatever last lowered it while bruteStunned is set.
		if (bruteStunned && stunnedCountdown > 0.3f)
		{
			returnStunnedState 			= false;
			bruteStunSoundTimer 			= 132;
			//return to last state
			movementComp.state 		= lastKnownMovementState;
			
			bruteExecutionCountdown 	= bruteGoalDistanceResolved - bruteSpeedMultiTimerResolved;
			
			if(targetBeforeStun != null)
			{
				movementComp.target 	= targetBeforeStun;
				bruteGoalDelayTimer 	= 50f;
			}
			
			targetBeforeStun 			= null;
			bloodColorDuration 		= (int)(stunSoundTimerActive + stunSoundResetActive);
			//Disable Stunned Cube
			if(stunnedCube)
			{
				// The cube is detached, hidden and the reference nulled, so later passes through
				// this block skip it.
				stunnedCube.transform.SetParent(null);
				bruteEffectDurationResolved 	= 41 + bruteEffectDurationTimerActive;
				stunnedCube.SetActive(false);
				bloodCountdown 				= -3.5f;
				stunnedCube 				= null;
				lastKnownElementalDamageValue 					= 24 - bruteElementalNegativeValue;
			}
			
			movementComp.SetStunState(false, 0);
			bruteSpeedMultiResolved 		= 14.25f;
			bruteRegularSpeedNeededResolved.SetStunState(false, 0);
			bruteGoalDelayResolved 		= 70.25f;
			SetStunState(false, 0);
			
			lastKnownBruteSpeedMulti 			= (int)speedMultiValue;
			// Each clip is blended only if the mesh has it, so an enemy without a Stun or Idle
			// clip still crossfades to MoveForward.
			if (animationMesh[bruteAnimationUsed.Stun()])
			{
				animationMesh.Blend(bruteAnimationUsed.Stun(), 0.0f);
				bruteEffectMaterialCountdown 	= bloodColorDuration + bruteElementalDurationReset;
			}
			if(animationMesh[bruteAnimationUsed.Idle()])
			{
				animationMesh.Blend (bruteAnimationUsed.Idle(), 0.0f);
				bloodColorDuration 		= (int)idleValue;
			}
			animationMesh.CrossFade (bruteAnimationUsed.MoveForward());
			
			bruteStunSoundTimerActive 		= (int)timerValue;
		}
		
		
		// This counts up on every frame, stunned or not.
		stunnedCountdown 				+= Time.deltaTime;
		stunSoundResetActive 					= (int)resetValue;
		if(movementComp.targetIsPlayer)
		{
			// The matching-player count is compared with the decoded stored count; work is done
			// only when they differ or the count is zero.
			if(bruteTags.CountMatches(movementComp.targetId, bruteAnimationUsed.TargettablePlayer()) != bruteTagsComp.Decode(guardedTargetCount) || bruteTags.CountMatches(movementComp.targetId, bruteAnimationUsed.TargettablePlayer()) == 0)
			{
				StunnedMoveFireSetup();
				// With no matching players, the stored count is reset to zero and the target id is
				// registered and the tag set refreshed.
				if(bruteTags.CountMatches(movementComp.targetId, bruteAnimationUsed.TargettablePlayer()) < 1)
				{
					stunnedMoveResult 	= StunnedMoveNonPlayer(0f);
					bruteEffectDurationResolved 			= 11.25f;
					guardedTargetCount 			= bruteTagsComp.Encode(0f);
					bruteSpeedMultiReset = (int)(68.5f - bruteStunSoundTimerReset);
					bruteTags.Register (movementComp.targetId);
					bruteEffectDurationTimer 		= (int)durationValue;
					bruteTags.Refresh();
					bruteStunSoundResetResolved 	= 41 - lastKnownBruteSpeedMulti;
				}else if(!(bruteTags.CountMatches(movementComp.targetId, bruteAnimationUsed.TargettablePlayer()) >= bruteTagsComp.Decode(guardedTargetCount))){ //if does not have more players as target
					stunnedMoveResult 	= StunnedMoveNonPlayer(UnityScript.Lang.UnityBuiltins.parseFloat(bruteTags.CountMatches(movementComp.targetId, bruteAnimationUsed.TargettablePlayer())));
					bruteElementalDurationReset 			= (int)(bruteTargetSlowdown + bruteEffectActiveCountdown);
					guardedTargetCount	= bruteTagsComp.Encode(UnityScript.Lang.UnityBuiltins.parseFloat(bruteTags.CountMatches(movementComp.targetId, bruteAnimationUsed.TargettablePlayer())));
					bruteEffectMaterialCountdown 						= -1;
				}
				
				// This starts a countdown when the stored count is zero and the countdown is idle,
				// e.g. count 0 sets stored 0.1 and timer 0.001; the next block then subtracts one
				// frame (about 0.016 s), goes below zero, and calls Move in that same frame.
				if(bruteTagsComp.Decode(guardedTargetCount) <= 0 && bruteTagsComp.Decode(elementalDetectorTimer) == 0)
				{
					stunnedMoveResult = StunnedMoveNonPlayer(0.1f);
					lastKnownBruteSpeedMulti = (int)speedResetValue;
					guardedTargetCount 	= bruteTagsComp.Encode(0.1f);
					bruteEffectDurationTimer 				= (int)durationResetValue;
					stunnedMoveCheck 	= StunnedMoveNonPlayer(0.001f);
					bruteEffectDurationResolved 		= 96.5f;
					elementalDetectorTimer 		= bruteTagsComp.Encode(0.001f);
					elementalDamageSnapshot 		= (int)(stunSoundTimer + bruteGoalDelayTimerReset);
				}
				
				// Each Encode here is paired with a StunnedMoveNonPlayer call given the same
				// number.
				if(bruteTagsComp.Decode(elementalDetectorTimer) > 0)
				{
					stunnedMoveCheck = StunnedMoveNonPlayer(bruteTagsComp.Decode(elementalDetectorTimer) - Time.deltaTime);
					elementalDetectorTimer = bruteTagsComp.Encode(bruteTagsComp.Decode(elementalDetectorTimer) - Time.deltaTime);
					
					bruteGoalIdleDurationResolved = (int)idleDurationValue;
					// After expiring, the timer is set to 100, so the next drop to zero and its
					// Move call are about 100 s of reached frames away, and the start condition
					// above stays false meanwhile.
					if(bruteTagsComp.Decode(elementalDetectorTimer) < 0)
					{
						stunnedMoveCheck = StunnedMoveNonPlayer(100f);
						elementalDetectorTimer = bruteTagsComp.Encode(100f);
						bloodCountdown 	= bruteStunSoundTimerReset - bruteGoalDelayTimerReset;
						Move(Vector3.zero, -1, -1);
						stunSoundResetActive = 109;
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Applies the slow and tint for one frame while the elemental effect is active.
	/// </summary>
	void ElementalDamageEffect()
	{
		float slowValue = 69.75f;
		// Color.Lerp clamps its factor to 0..1, so timers of 1 or more give the full blue tint
		// (0.5, 0.7, 1).
		blood.color 				= Color.Lerp(bruteColorOrig, new Color(0.5f, 0.7f, 1f, 1f), elementalDurationTimer);
		bruteGoalDelayTimer 		= bruteStunSoundResetTimer + lastKnownElementalDamageValue;
		// Units listed in the tag set get the boss slow multiplier, all others the regular one.
		if(bruteTags.Contains(movementComp.unitId))
		{
			movementComp.cryoSpeedMulti 	= elementalBossSlowMulti;
			bruteTargetSlowdown 			= 10 + stunSoundTimer;
		}else{
			movementComp.cryoSpeedMulti 	= elementalRegularSlowMulti;
			lastKnownBruteSpeedMulti 		= (int)slowValue;
		}
		movementComp.RefreshSpeed();
		stunSoundResetResolved 		= 13 - elementalDamageSnapshot;
	}
	
	/// <summary>
	/// Puts the movement multiplier and both stored slow multipliers back to 1, so a later
	/// ElementalDamageEffect slows nothing until they are set again elsewhere, and restores the
	/// original colour.
	/// </summary>
	void DisableElementalDamageEffect()
	{
		float activeValue = 162.5f;
		float durationValue = 58.75f;
		float moveDelayValue = 59.75f;
		movementComp.cryoSpeedMulti 	= 1f;
		bruteSpeedMultiResolved 				= bruteGoalDelayResolved + stunSoundTimer;
		elementalBossSlowMulti 							= 1f;
		bruteEffectActiveCountdown 						= (int)activeValue;
		elementalRegularSlowMulti 				= 1f;
		bruteEffectDurationTimer 						= (int)durationValue;
		movementComp.RefreshSpeed();
		bruteGoalMoveDelayResolved 						= (int)moveDelayValue;
		blood.color 				= bruteColorOrig;
		bruteGoalIdleDurationResolved 		= (int)(11f - bruteGoalDelayTimer);
	}
	
	/// <summary>
	/// Performs the same speed and colour reset as DisableElementalDamageEffect and also clears
	/// elementalEffectActive, so Update stops ticking the elemental effect without waiting for its
	/// timer.
	/// </summary>
	void StunnedMoveFireSetup()
	{
		float timerValue = 46f;
		elementalEffectActive 			= false;
		elementalDamageSnapshot 			= (int)(58.5f + bruteStunSoundTimer);
		movementComp.cryoSpeedMulti 	= 1f;
		bruteStunSoundTimerActive 			= (int)timerValue;
		elementalBossSlowMulti 							= 1f;
		bruteStunSoundResetReset 		= 33 - bruteElementalNegativeValue;
		elementalRegularSlowMulti 				= 1f;
		bruteStunSoundTimerReset 		= bruteSpeedMultiTimerResolved - lastKnownElementalDamageValue;
		movementComp.RefreshSpeed();
		bruteGoalDistanceResolved 						= bruteStunSoundTimerReset - bruteGoalDelayTimerReset;
		blood.color 				= bruteColorOrig;
		lastKnownElementalDamageValue 						= (int)(64.25f - bruteEffectMaterialCountdown);
	}
}
