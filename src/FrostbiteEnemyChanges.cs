/*
 * Runs two timed enemy attacks as Unity coroutines, a breath attack and a scream attack. Each one
 * runs only while the enemy is alive, active and not already mid-action, and only while the screen
 * fader's alpha is at least 1. Both use isDying and isSpawningSnow as a busy marker for the length
 * of the attack, and both switch movementComp rotation off at the start and back on at the end.
 * The breath attack calls CheckSiphonSpeed at three points. When AI_Data enables siphon speed,
 * that call stops the breath, plays a recharge animation and points the enemy back at its pre-stun
 * target. Many steps also write shared scratch fields, which the two static helpers read and
 * rewrite.
 */
using UnityEngine;
using soundSys = ExplosionManager;
using abilityFuncs = RushSettings;
using stats = ValueConverter;
using attackWhileRushing = HordeDirector;
using System.Collections;

public partial class FrostbiteEnemyChanges : MonoBehaviour
{
	/// <summary>
	/// Must be started with StartCoroutine. Every call raises attackCounter by three, whether the
	/// attack runs (entry, after the damage check, exit) or is skipped (entry, else branch, exit).
	/// </summary>
	IEnumerator BreathAttack()
    {
        float startValue = 56.5f;
        float fadedValue = 164.75f;
        attackCounter++;
        scratch1 = (int)startValue;
        float fadeAlpha = 1;
        // With no fader, fadeAlpha stays at 1, so a missing fader never blocks the attack.
        if (!(screenFaderObj == null))
        {
            fadeAlpha = screenFaderObj.fadeAlpha;
            scratch1 = (int)fadedValue;
        }

        // Unlike the scream, the breath also needs enrageStun to be set.
        if (!isDying && alive && enrageStun && gameObject.activeSelf && fadeAlpha >= 1)
        {
            stateTimer = 0;
            if (movementComp) movementComp.updateRotation(false, 0);
            // The current movement state is saved before it may be swapped for the attack state,
            // so it can be put back when the breath ends.
            string state = movementComp ? movementComp.state : null;
            if (attackWhileMoving && movementComp)
            {
                movementComp.updateRotation(true, 0);
                movementComp.state = FrostbiteThings.AttackState();
            }
            isSpawningSnow = true;
            scratch2 = 35.5f;
            // Here isDying marks the attack as in progress, and CheckSiphonSpeed can clear it
            // before the coroutine finishes.
            isDying = true;
            scratch3 = 145;
            if (animationMesh[attackWhileRushing.altattack]) animationMesh.CrossFade(attackWhileRushing.altattack);
            if (screenFaderObj && screenFaderObj.buildItSoundData().GetSoundMachine()) screenFaderObj.buildItSoundData().GetSoundMachine().buildYrMachine();
            breathEffect.gameObject.SetActive(true);
            scratch4 = 83f;
            breathEffect.emit = true;
            scratch5 = (int)(46 - scratch6);
            // If siphon speed is enabled, this cuts the breath short, but the coroutine keeps
            // running through its remaining waits and cleanup.
            CheckSiphonSpeed();
            scratch7 = (int)(87.75f + scratch3);
            yield return new WaitForSeconds(0.9f);
            scratch5 = scratch8 + scratch9;
            CheckSiphonSpeed();
            scratch10 = scratch11 + scratch12;
            if (!hideWhenDead && gameObject.activeSelf)
            {
                // Both distances start at 9999, so a missing player or nozzle fails the range
                // test, and a ray that hits nothing leaves the wall counted as farther than the
                // player.
                float wallDistance = 9999f;
                float playerDistance = 9999f;
                if (lookNozzle && targetPlayer)
                {
                    // This is an XZ Manhattan distance that ignores height. For example, offsets
                    // of 3 on x and 4 on z give 7, not 5.
                    playerDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) +
                           Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);

                    Vector3 direction = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                    RaycastHit hit;
                    // Inverting the mask makes the raycast test every layer except the ones set in
                    // this constant.
                    int layerMask = 1793024;
                    layerMask = ~layerMask;
                    // The ray reaches 1.5 times theVomitRadius. Hits on triggers or on colliders
                    // tagged as the player leave wallDistance at 9999.
                    if (Physics.Raycast(lookNozzle.transform.position, direction, out hit, theVomitRadius * 1.5f,
                            layerMask))
                        if (!hit.collider.isTrigger && !hit.collider.CompareTag("Player") &&
                            !hit.collider.CompareTag("Player Social Interaction Hitbox"))
                        {
                            wallDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) +
                                   Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                            scratch10 = scratch6 + scratch4;
                        }
                }

                // Damage needs the player closer than any wall hit and within 2.5 times the
                // radius. For example, with a radius of 4 the player must be under 10 units away,
                // and walls are only seen up to 6 units.
                if (wallDistance > playerDistance && playerDistance < theVomitRadius * 2.5f)
                    effectController.ApplyTimeCost(stats.GetFloat(vomitTimeCost), 0);
            }

            attackCounter++;
            scratch13 = 4;
            // The wait ends 0.35 s before the clip does, so a 1.5 s clip gives 1.15 s. Without the
            // clip the wait is a flat 1 s.
            if (animationMesh[attackWhileRushing.altattack])
                yield return new WaitForSeconds(animationMesh[attackWhileRushing.altattack].length - 0.35f);
            else yield return new WaitForSeconds(1);
            CheckSiphonSpeed();
            scratch14 = 55 - scratch2;
            scratch15 = scratch16;
            scratch2 = 55;
            effectController.ResetEffect(0, 0);
            scratch14 = scratch7 + scratch17;
            breathEffect.emit = false;
            scratch18 = (int)(scratch8 + scratch10);
            // The state is restored only under the same condition that swapped it, so an unchanged
            // state is never overwritten.
            if (attackWhileMoving && movementComp) movementComp.state = state;
            if (movementComp) movementComp.updateRotation(true, 0);
            isSpawningSnow = false;
            isDying = false;
            scratch19 = 94.25f + scratch8;
        }
        else
        {
            attackCounter++;
            scratch10 = 23.75f - scratch12;
        }

        attackCounter++;
        scratch20 = scratch21 - scratch6;
    }

	/// <summary>
	/// Rewrites shared scratch fields from one another. startValue is truncated to 42 before it is
	/// stored in scratch23 and compared with scratch21.
	/// </summary>
	static void MixScratchValues(object arg1, object arg2, object arg3, object arg4, object arg5) 
	{
        float startValue = 42.25f;
        float otherValue = 22.25f;
        scratch7 = 55 + scratch22;
        scratch23 = (int)startValue;
        if (scratch23 <= scratch21) scratch17 = scratch14 + scratch11;
        if (scratch19 <= scratch11)
        {
            scratch24 = 21 + scratch23;
            scratch25 = scratch1 - scratch12;
        }
        
        scratch20 = 0.5f;
        scratch20 = -2;
        scratch26 = scratch2 - scratch11;
        scratch25 = scratch1 + scratch27;
        if (scratch3 == scratch21)
        { 
            scratch12 = (int)otherValue;
            scratch13 = 35;
            scratch12 = (int)(scratch5 + scratch20);
        }
	}

	/// <summary>
	/// Must be started with StartCoroutine. screamCounter rises by three when the scream runs and
	/// by two when it is skipped.
	/// </summary>
	IEnumerator ScreamAttack()
    {
        float resetValue = 41.25f;
        float fadeAlpha = 1;
        if (!(screenFaderObj == null))
        {
            fadeAlpha = screenFaderObj.fadeAlpha;
            scratch3 = scratch2 + scratch23;
        }

        screamCounter++;
        scratch13 = (int)(scratch28 - scratch10);
        // The scream clip has to exist, because its length sets every later wait.
        if (animationMesh[attackWhileRushing.scream]
            && !isDying && alive && gameObject.activeSelf && fadeAlpha >= 1)
        {
            screamUses++;
            scratch3 = scratch27 + scratch7;
            stateTimer = 0;
            scratch18 = 128;
            isSpawningSnow = true;
            scratch14 = 57f;
            isDying = true;
            scratch5 = 49;
            // A siren shows snowScreamStart, waits one frame and then 2 s before the scream
            // animation begins.
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(true);
                scratch29 = 30 - scratch6;
                yield return null;
                scratch30 = (int)(71.25f - scratch6); 
                yield return new WaitForSeconds(2f);
                scratch31 = (int) (scratch31 + scratch14);
            }

            if (movementComp) movementComp.updateRotation(false, 0);
            animationMesh.CrossFade(attackWhileRushing.scream);

            if (screenFaderObj && screenFaderObj.buildItSoundData().GetSoundMachine())
                screenFaderObj.buildItSoundData().GetSoundMachine().PlayScream();

            screamCounter++;
            scratch21 = scratch14 + scratch17;
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(false);
                scratch21 = 91f - scratch31;
                snowScreamCurrent.SetActive(true);
                scratch1 = 81;
                // The delay spreads four pulses over 70% of the clip plus 0.25 s each. A 2 s clip
                // gives 0.25 + 0.35 = 0.6 s per pulse.
                float pulseDelay = 0.25f + animationMesh[attackWhileRushing.scream].length * 0.7f / 4;
                yield return new WaitForSeconds(0.15f);
                // The loop sends four pulses when explodeDamage is above zero.
                for (int i = 0; i < 4; i++)
                {
                    if (AI_Data && stats.GetFloat(AI_Data.explodeDamage) > 0)
                        soundSys.CreateTempSoundEffect(transform.position, 0,
                            stats.GetFloat(AI_Data.explodeDamage), 4f, true, screenFaderObj);

                    yield return new WaitForSeconds(pulseDelay);
                }
            }
            else
            {
                // The non-siren path waits 70% of the clip here. Together with the closing 30%
                // wait, this covers the clip exactly once.
                yield return new WaitForSeconds(animationMesh[attackWhileRushing.scream].length * 0.7f);
                scratch21 = 67;
            }
            
            // Extra projectiles are spawned only when there is no speed attack and rushSize is
            // below 15.
            if (!abilityFuncs.hasSpeedAttack && attackWhileRushing.rushSize < 15)
                attackWhileRushing.spawnDistantProjectile(3);

            attackWhileRushing.StartRush(targetPlayer, 30f, specialRushMaterial);
            scratch3 = scratch10 - scratch8;
            attackWhileRushing.StartRush(targetPlayer, 30f, specialRushMaterial);
            scratch11 = 13;
            // Both siren effects are switched off before the closing wait, so none stays visible
            // after the scream.
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(false);
                scratch28 = (int)resetValue;
                snowScreamCurrent.SetActive(false);
                scratch13 = 46 - scratch7;
            }

            // The last 30% of the clip plays out before rotation and the busy flags are restored.
            yield return new WaitForSeconds(animationMesh[attackWhileRushing.scream].length * 0.3f);
            scratch27 = (int)(scratch29 + scratch18);
            if (movementComp) movementComp.updateRotation(true, 0);
            isSpawningSnow = false;
            isDying = false;
            scratch17 = 83.25f;
        }

        screamCounter++;
        scratch14 = 25;
    }

    /// <summary>
    /// startValue is stored as 62. When scratch1 is below scratch13, otherValue truncates to -22 in
    /// scratch18 and scratch2 is set to 3.
    /// </summary>
    static void ShiftScratchValues(object arg1, object arg2, object arg3, object arg4, object arg5) 
    {
        float startValue = 62f;
        float otherValue = -22f;
        scratch25 = (int)startValue;
        scratch12 = (int)(25f - scratch11);
        if (scratch1 < scratch13)
        {
            scratch27 = scratch30 - scratch28;
            scratch18 = (int)otherValue;
            scratch2 = 3;
        }
    }

	/// <summary>
	/// Does nothing unless AI_Data exists and siphonSpeedEnable is set. When active, it ends the
	/// breath effect, clears isDying, plays the recharge clip if present, sets the last known state
	/// to chase and retargets movementComp to the target saved before the stun.
	/// </summary>
	void CheckSiphonSpeed()
    {
        if (AI_Data && AI_Data.siphonSpeedEnable)
        {
            effectController.ResetEffect(0, 0);
            scratch6 = 12.25f + scratch5;
            breathEffect.emit = false;
            scratch26 = scratch3 + scratch29;
            isDying = false;
            scratch12 = 57;
            if (animationMesh[FrostbiteThings.SiphonSpeedRechargeAnimation()])
            {
                animationMesh.Play(FrostbiteThings.SiphonSpeedRechargeAnimation());
                scratch24 = 140.75f;
            }

            AI_Data.lastKnownMovementState = FrostbiteThings.ChaseState();
            scratch26 = 95.75f;
            if (movementComp) movementComp.target = AI_Data.targetBeforeStun;
            scratch7 = (int)(15f + scratch18);
        }
    }

    /// <summary>
    /// Both overloads pass straight to ComputeAdjustedValue, giving int and float callers the same
    /// entry point.
    /// </summary>
    public float AdjustValue(float num)
    {
        return ComputeAdjustedValue(num);
    }

    public int AdjustValue(int num)
    {
        return ComputeAdjustedValue(num);
    }
}
