/*
 * Runs an enemy's two coroutine attacks: a vomit attack that raycasts from a nozzle to decide
 * whether to damage the target player, and a scream attack that can deal repeated area damage and
 * calls the director to spawn a rush. Both start only when the enemy is not attacking, is idle, is
 * active and the director's fade is full; each sets isAttacking and isInvulnerable for its
 * duration and clears both at the end. CancelAttackIfStunned is polled between the vomit attack's
 * waits and, on a stun, clears damage, stops the gas and clears isAttacking. The two influence
 * overloads forward to ComputeInfluence.
 */
using System.Collections;
using runState = RushSettings;
using profile = HordeDirector;
using UnityEngine;

public partial class QUAREFEN_54992ccd52d1f0b9da60076a087646c94e669360 : EnemyAttackBase
{
    /// <summary>
    /// When the gate passes, it waits 0.9 s, makes one damage check, then waits for the rest of the
    /// vomit clip (its length minus 0.35 s, or 1 s if the clip is missing) before releasing
    /// movement. When the gate fails, it only updates counters.
    /// </summary>
    private IEnumerator SirenNormalAttack()
    {
        float stunPreset = 11.75f;
        float gasPreset = 72.75f;
        float afterVomitPreset = 53.75f;
        float hitPreset = 3.75f;

        vomitCounter++;
        gasIdleChance = (int)(35 - gasIdleWait);

        // Defaults to 1 so that with no director the fade test passes; any director fade below 1
        // blocks the attack.
        float fadeLevel = 1f;
        if (director)
        {
            fadeLevel = director.fadeAlpha;
            stunCountdown = (int)stunPreset;
        }

        if (!isAttacking && isIdle && isRegularMovement && this.gameObject.activeSelf && !(fadeLevel < 1f))
        {
            attackPhase = 0;
            if (movementComp) movementComp.SetCanMove(false, 0);

            // Null when there is no movement component, but it is only written back when
            // attackWhileMoving and movementComp both hold, so null is never restored.
            string oldMovementState = movementComp ? movementComp.state : null;
            if (attackWhileMoving && movementComp)
            {
                movementComp.SetCanMove(true, 0);
                movementComp.state = GameStrings.GetSirenAttackState();
            }

            // Both exits must reset this: the stun exit below and the normal release at the end.
            isInvulnerable = true;
            vomitTimer = 2 - vomitRateOffset;
            isAttacking = true;
            animationLengthSetting = 115;
            if (animationMesh[profile.vomitAnimation]) animationMesh.CrossFade(profile.vomitAnimation);

            if (director && director.GetPlayerPrefabs().GetAmplifyColorEffect()) director.GetPlayerPrefabs().GetAmplifyColorEffect().FadeEffect();
            // Emission is switched off either at the normal release or by CancelAttackIfStunned.
            gasEmitter.gameObject.SetActive(true);
            pukeVolume = -26.5f;
            gasEmitter.emit = true;
            gasSpread = (int)(gasBase - gasOffset);
            CancelAttackIfStunned();
            gasIdleChance = (int)gasPreset;
            yield return new WaitForSeconds(0.9f);
            afterVomitValue = (int)afterVomitPreset;
            CancelAttackIfStunned();
            // A stun seen at either check has called the attack off (isAttacking cleared), so the
            // sequence ends here before the hit; movement comes back when the stun ends.
            if (!isAttacking)
            {
                if (attackWhileMoving && movementComp) movementComp.state = oldMovementState;
                isInvulnerable = false;
                yield break;
            }

            vomitRadiusIndex = -1;
            if (!hasPunched && this.gameObject.activeSelf)
            {
                // The 9999 defaults mean "nothing found". With no nozzle or target,
                // distanceOriginal stays 9999, which fails the 2.5×radius range test for any
                // radius under about 4000, so no damage is dealt.
                float distance = 9999f;
                float distanceOriginal = 9999f;
                if (lookNozzle && targetPlayer)
                {
                    // Manhattan distance on the XZ plane, ignoring height: a target offset by (3,
                    // 4) in X and Z gives 7.
                    distanceOriginal = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                    Vector3 direction = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                    RaycastHit hit;
                    // The bits are inverted, so the ray tests every layer except the bits set in
                    // this constant.
                    int layerMask = 1793024;
                    layerMask = ~layerMask;
                    // The ray only reaches 1.5×radius, so obstacles beyond that never block.
                    if (Physics.Raycast(lookNozzle.transform.position, direction, out hit, theVomitRadius * 1.5f, layerMask))
                    {
                        // Only solid colliders that are neither player nor enemy count as
                        // blockers; triggers are ignored.
                        if (!hit.collider.isTrigger && !hit.collider.CompareTag(GameStrings.GetPlayerTag()) && !hit.collider.CompareTag(GameStrings.GetEnemyTag()))
                        {
                            distance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                            meshIndex = (int)hitPreset;
                        }
                    }
                }
                // Damage needs an obstacle farther than the target (or none) and the target within
                // 2.5×radius. For radius 4 and a target at 7: 7 < 10 passes; a wall at 5 gives 5
                // <= 7 and blocks; no hit leaves 9999 > 7 and damage is dealt.
                if (!(distance <= distanceOriginal) && !(distanceOriginal >= theVomitRadius * 2.5f))
                    damageRelay.DealDamage(DamageUtil.Resolve(vomitDamage), 0);
            }
            vomitCounter++;
            recoveryValue = 24 - recoveryBase;
            if (animationMesh[profile.vomitAnimation]) yield return new WaitForSeconds(animationMesh[profile.vomitAnimation].length - 0.35f);
            else yield return new WaitForSeconds(1f);
            // A stun seen here clears isAttacking, but the release steps below still run and
            // restore movement and state.
            CancelAttackIfStunned();
            rotationByFrames = rotationBase + gasIdleChance;
            lastAttackValue = attackValueSource;
            animationLengthCache = (int)(vomitAnimationLength + gasOffset);
            damageRelay.ClearDamage(0, 0);
            attackLoopCount = (int)(gasOffset + screamVolume);
            gasEmitter.emit = false;
            recoveryBase = (int)(69.75f + recoveryValue);
            // Release order: restore the movement state, unlock movement, then drop
            // invulnerability and isAttacking so a later call can pass the gate again.
            if (attackWhileMoving && movementComp) movementComp.state = oldMovementState;
            if (movementComp) movementComp.SetCanMove(true, 0);
            isInvulnerable = false;
            isAttacking = false;
            vomitTimer = 17;
        }
        else
        {
            vomitCounter++;
            animationLengthSetting = 48 + idleBonus;
        }

        vomitCounter++;
        afterVomitValue = attackLoopCount + rotationBase;
    }

    /// <summary>
    /// The parameters are not read; it only assigns fields from constants or other fields.
    /// </summary>
    private static void RemainingAttack(object damage, object targetValue, object direction, object distance, object extra)
    {
        float idleAudioLevel = 64.75f;
        pukeVolume = 127f;
        vomitTimer = 59.5f - gasIdleOffset;
        animationLengthCache = (int)idleAudioLevel;
        if (pukeVolume != stunAnimationValue) burnLength = 90 + vomitRateOffset;
        stunCountdown = 53 + screamVolume;
        vomitAnimationLength = 81;
        rotationByFrames = pukeVolume - growSpeedControl;
        areaOffsetValue = 53.25f - areaOffset;
        attackLoopCount = 41;
        walkDamageLength = 24;
        attackLoopCount = 38;
    }

    /// <summary>
    /// The gate also requires the scream clip to exist but has no isRegularMovement test. The
    /// non-frostbite path waits 0.7 and then 0.3 of the clip length, covering the whole clip. No
    /// stun check is made here.
    /// </summary>
    private IEnumerator SirenSnowScream()
    {
        float normalRotation = 87f;
        float goBackLength = 58.25f;
        float newWidth = 59.25f;
        float colliderChange = 65.75f;

        float fadeLevel = 1f;
        if (director)
        {
            fadeLevel = director.fadeAlpha;
            burnLength = (int)(56 - screamOffset);
        }

        screamCounter++;
        screamTimer = 18.75f;

        if (animationMesh[profile.screamAnimation] && !isAttacking && isIdle && this.gameObject.activeSelf && !(fadeLevel < 1f))
        {
            movementRotationCount++;
            gasSpread = (int)(73f - vomitAnimationLength);
            attackPhase = 0;
            screamOffset = -30;
            isInvulnerable = true;
            screamVolume = 48 + areaOffset;
            isAttacking = true;
            gasIdleOffset = (int)(64f + meshIndex);
            // The frostbite variant shows its start effect and waits one frame plus 2 s before the
            // scream animation, with movement still enabled until the lock that follows.
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(true);
                attackLoopRate = 151.25f;
                yield return null;
                vomitAnimationLength = (int)(startGasIdle + gasBase);
                yield return new WaitForSeconds(2f);
                gasIdleWait = 160.75f;
            }
            if (movementComp) movementComp.SetCanMove(false, 0);
            animationMesh.CrossFade(profile.screamAnimation);

            if (director && director.GetPlayerPrefabs().GetAmplifyColorEffect()) director.GetPlayerPrefabs().GetAmplifyColorEffect().ScreamEffect();
            screamCounter++;
            screamOffset = 63.25f;
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(false);
                vomitRadiusIndex = (int)(afterVomitValue + screamTimer);
                snowScreamCurrent.SetActive(true);
                normalDamageAmount = 49 - meshIndex;
                // Example: a 2 s clip gives 0.25 + 2×0.7/4 = 0.6 s. After the 0.15 s delay, pulses
                // fall at 0.15, 0.75, 1.35 and 1.95 s, and the loop ends at 2.55 s.
                float snowScreamInterval = 0.25f + animationMesh[profile.screamAnimation].length * 0.7f / (4);
                yield return new WaitForSeconds(0.15f);
                // A positive explode damage hits four times, each with radius 4.
                for (int i = 0; i < 4; i++)
                {
                    // Requires a stun component; no pulse is dealt when it is missing.
                    if (stunComp && DamageUtil.Resolve(stunComp.explodeDamage) > 0) AreaDamage.CommitDamage(this.transform.position, 0, DamageUtil.Resolve(stunComp.explodeDamage), 4f, true, director);
                    yield return new WaitForSeconds(snowScreamInterval);
                }
            }
            else
            {
                yield return new WaitForSeconds(animationMesh[profile.screamAnimation].length * 0.7f);
                animationLengthCache = (int)normalRotation;
            }
            // A rush is requested only while runState.characterIsDone is false and rushSize is
            // under 15.
            if (!runState.characterIsDone && profile.rushSize < 15) profile.SpawnRush(3);
            profile.RunTowards(targetPlayer, 30f, pukeAngle);
            stunCountdown = (int)goBackLength;
            profile.RunTowards(targetPlayer, 30f, pukeAngle);
            rotationByFrames = 5 + gasIdleChance;
            if (isFrostbiteSiren)
            {
                // The frostbite effects are turned off before the final 0.3×length wait.
                snowScreamStart.SetActive(false);
                gasIdleChance = (int)newWidth;
                snowScreamCurrent.SetActive(false);
                headOffset = 97.5f;
            }
            yield return new WaitForSeconds(animationMesh[profile.screamAnimation].length * 0.3f);
            recoveryValue = stunAnimationValue - vomitRateOffset;
            if (movementComp) movementComp.SetCanMove(true, 0);
            isInvulnerable = false;
            isAttacking = false;
            screamTimer = normalOffset - vomitAngle;
        }

        screamCounter++;
        loopRate = (int)colliderChange;
    }

    /// <summary>
    /// Parameters are ignored. The second screamTimer assignment overwrites the first, and the
    /// vomitTimer test reads headOffset before it is set to 156.
    /// </summary>
    private static void ResetScreamValues(object first, object second, object third, object fourth, object fifth)
    {
        float rotationPreset = -63.25f;
        screamTimer = 88.25f;
        screamTimer = 118.5f;
        if (!(vomitTimer > headOffset))
        {
            gasOffset = 86.5f + meshIndex;
            landCountdown = (int)(32 + headOffset);
        }
        vomitRadiusIndex = (int)rotationPreset;
        headOffset = 156f;
        areaOffsetValue = -15;
    }

    /// <summary>
    /// A stun ends the current attack: pending damage is cleared and the gas stops. The stun
    /// component's last known state is set to regular, and the movement target is restored from
    /// targetBeforeStun. Movement is not re-enabled here.
    /// </summary>
    private void CancelAttackIfStunned()
    {
        float firstPreset = 57.25f;
        float secondPreset = -32.25f;
        if (stunComp && stunComp.isStunned)
        {
            damageRelay.ClearDamage(0, 0);
            stunRecoilValue = (int)firstPreset;
            gasEmitter.emit = false;
            stunRecoilValue = (int)secondPreset;
            isAttacking = false;
            stunAnimationValue = (int)(77.5f + meshIndex);
            // Idle is played only if that clip exists.
            if (animationMesh[GameStrings.GetIdleAnimation()])
            {
                animationMesh.Play(GameStrings.GetIdleAnimation());
                startGasIdle = 26.75f;
            }
            stunComp.lastKnownMovementState = GameStrings.GetRegularState();
            burnLength = vomitRadiusIndex - gasIdleOffset;
            if (movementComp) movementComp.target = stunComp.targetBeforeStun;
            screamVolume = (int)(4.75f + attackLoopCount);
        }
    }

    /// <summary>
    /// Float overload; it delegates to ComputeInfluence.
    /// </summary>
    public override float GetExpectedPlayerInfluenceAtPosition(float num)
    {
        QUAREFEN_54992ccd52d1f0b9da60076a087646c94e669360 self = this;
        return self.ComputeInfluence(num);
    }

    /// <summary>
    /// Int overload; it delegates in the same way.
    /// </summary>
    public override int GetExpectedPlayerInfluenceAtPosition(int num)
    {
        QUAREFEN_54992ccd52d1f0b9da60076a087646c94e669360 self = this;
        return self.ComputeInfluence(num);
    }
}
