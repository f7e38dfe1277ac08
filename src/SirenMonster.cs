/*
 * Runs a monster's two attack coroutines, a vomit attack and a scream, and the stun check that can
 * call the vomit attack off. Both coroutines act only when no attack is running, attacks are
 * allowed, the object is active and its fade alpha is at least 1. They then reset attackCooldown,
 * set isBusy and isAttacking, halt movement and play a clip and voice line. The vomit routine
 * casts a ray from lookNozzle to decide whether its damage zone starts. The scream raises the
 * horde rush and alerts other monsters, and a frostbite variant adds effects and four explosions;
 * both routines clear the flags and restore movement when they finish.
 */
using UnityEngine;
using ExplosionSpawner = ExplosionManager;
using monsterDirector = HordeDirector;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;
using Random = UnityEngine.Random;

public partial class SirenMonster : MonoBehaviour {






    #region Fields

    #endregion


    #region Methods

    private System.Collections.IEnumerator VomitRoutine() {
        float seedA;
        float seedB;
        float seedC;
        float seedD;
        float seedE;
        seedA = -68;
        seedB = 83;
        seedC = 144.5f;
        seedD = -41.25f;
        seedE = 118.25f;
        fillerCounterA++;
        fillerValueA = 70.25f;
        // Alpha defaults to 1, so a monster without monsterBase counts as fully visible. One that
        // is still fading in (alpha below 1) skips the attack and only runs the else branch.
        var currentAlpha = 1f;
        if ((monsterBase != null))
        {
            currentAlpha = monsterBase.fadeAlpha;
            fillerValueB = (int)(fillerValueC + fillerValueD);
        }
        if (((isAttacking == false) 
                    && (canAttack 
                    && (canVomit 
                    && (GetComponent<Component>().gameObject.activeSelf 
                    && !(currentAlpha < 1f))))))
        {
            // The cooldown resets as soon as the attack commits, before any wait, so a stun during
            // the wind-up still leaves it at zero.
            attackCooldown = 0;
            if ((movementComp != null))
            {
                // Movement is halted first and switched back on only for attackWhileMoving
                // monsters, which move in the attack-move state instead of their usual one.
                movementComp.SetMovementEnabled(false, 0);
            }
            // The state is captured before the attack-move switch so that both exit paths can put
            // it back; without movementComp it stays null and is never restored.
            var previousState = movementComp != null ? movementComp.state : null;
            if (attackWhileMoving
                        && (movementComp != null))
            {
                movementComp.SetMovementEnabled(true, 0);
                movementComp.state = GameStrings.AttackMoveState();
            }
            isBusy = true;
            fillerValueE = (int)(88f - fillerValueF);
            isAttacking = true;
            fillerValueG = 81 - fillerValueF;
            // The clip is cross-faded only if it exists. The later wait then uses the clip length,
            // or a flat 1 second without it.
            if ((animationMesh[monsterDirector.vomitAnimation] != null))
            {
                animationMesh.CrossFade(monsterDirector.vomitAnimation);
            }
            if ((monsterBase != null && monsterBase.GetSounds().GetVoice() != null))
            {
                monsterBase.GetSounds().GetVoice().PlayVomit();
            }
            // The emitter is activated and starts emitting before the 0.9 second wind-up, so the
            // visual starts before any damage is decided.
            vomitEmitter.gameObject.SetActive(true);
            fillerValueH = -14;
            vomitEmitter.emit = true;
            fillerValueI = fillerValueJ - fillerValueI;
            CheckStunInterrupt();
            fillerValueD = 26 - fillerValueG;
            yield return new WaitForSeconds(0.9f);
            fillerValueJ = (int)(fillerValueK - fillerValueC);
            CheckStunInterrupt();
            // A stun seen at either check has called the attack off (isAttacking cleared), so the
            // routine ends here before the hit; movement comes back when the stun ends.
            if ((isAttacking == false))
            {
                if (attackWhileMoving
                            && (movementComp != null))
                {
                    movementComp.state = previousState;
                }
                isBusy = false;
                yield break;
            }
            fillerValueL = (int)seedA;
            // A monster that died or was deactivated during the wind-up deals no damage. Its
            // emitter still runs until the end of the routine.
            if (((isDead == false) 
                        && GetComponent<Component>().gameObject.activeSelf))
            {
                // Both distances start at 9999, so with no lookNozzle or no target the player
                // counts as out of range and no damage starts.
                var obstacleDistance = 9999f;
                var playerDistance = 9999f;
                if (((lookNozzle != null) 
                            && (targetPlayer != null)))
                {
                    // Distance is measured on the ground plane as |dx| + |dz|, ignoring height.
                    // For example, a player offset by x 3 and z 4 from the nozzle is at 7, not 5.
                    playerDistance = Mathf.Abs((targetPlayer.transform.position.x - lookNozzle.transform.position.x)) + Mathf.Abs((targetPlayer.transform.position.z - lookNozzle.transform.position.z));
                    var direction = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                    var hit = new RaycastHit();
                    // Layers 10, 11, 12, 14, 16, 17, 19 and 20 are set here and the mask is then
                    // inverted. The ray ignores those layers and hits every other one.
                    var layerMask = 1<<10 | 1<<11 | 1<<12 | 1<<14 | 1<<16 | 1<<17 | 1<<19 | 1<<20;
                    layerMask = ~layerMask;
                    // The ray follows the nozzle's forward axis for 1.5 times theVomitRadius.
                    // Trigger colliders and the two ignored tags do not count as a blocking
                    // obstacle.
                    if (Physics.Raycast(lookNozzle.transform.position, direction, out hit, theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(GameStrings.IgnoredTagA()) && !hit.collider.CompareTag(GameStrings.IgnoredTagB()))
                    {
                        obstacleDistance = Mathf.Abs((hit.point.x - lookNozzle.transform.position.x)) + Mathf.Abs((hit.point.z - lookNozzle.transform.position.z));
                        fillerValueM = fillerValueN - fillerValueB;
                    }
                }
                // Damage starts only if no obstacle sits at or before the player and the player is
                // closer than 2.5 times the radius. With radius 4, the ray reaches 6 and the
                // cut-off is 10. A player at 8 with a wall at 5 is blocked, while a player at 8
                // with no hit is damaged, because a miss leaves obstacleDistance at 9999.
                if ((!(obstacleDistance <= playerDistance) && !(playerDistance >= (theVomitRadius * 2.5f))))
                {
                    vomitDamageZone.StartDamage(DifficultyScaling.Scale(vomitDamage), 0);
                }
            }
            fillerCounterA++;
            fillerValueA = 45.25f;
            if ((animationMesh[monsterDirector.vomitAnimation] != null))
            {
                // The emission covers the clip length minus 0.35 seconds after the wind-up. For a
                // 2 second clip that is 1.65 seconds, about 2.55 seconds in all.
                yield return new WaitForSeconds((animationMesh[monsterDirector.vomitAnimation].length - 0.35f));
            }
            else
            {
                yield return new WaitForSeconds(1);
            }
            // A stun found at this last check does not end the routine early. The code below still
            // stops the damage, restores the saved state, re-enables movement and clears both
            // flags.
            CheckStunInterrupt();
            fillerValueO = fillerValueN - fillerValueP;
            fillerValueQ = fillerValueR;
            fillerValueF = (int)seedB;
            vomitDamageZone.StopDamage(0, 0);
            fillerValueS = -80;
            vomitEmitter.emit = false;
            fillerValueE = (int)seedC;
            if (attackWhileMoving
                        && (movementComp != null))
            {
                movementComp.state = previousState;
            }
            if ((movementComp != null))
            {
                movementComp.SetMovementEnabled(true, 0);
            }
            isBusy = false;
            isAttacking = false;
            fillerValueT = (int)seedD;
        }
        else
        {
            fillerCounterA++;
            fillerValueF = (int)seedE;
        }
        fillerCounterA++;
        fillerValueN = (int)(94f + fillerValueF);
    }
    private static void FillerRoutineA(object unusedA, object unusedB, object unusedC, object unusedD, object unusedE) {
        float seed;
        seed = -39.25f;
        if (!(fillerValueI < 71))
        {
            fillerValueT = (int)seed;
            fillerValueU = (88 + fillerValueS);
            fillerValueO = -13.75f;
        }
        fillerValueG = (int)(fillerValueE + fillerValueV);
        fillerValueI = (94.25f + fillerValueE);
        fillerValueN = (int)(98 + fillerValueW);
    }
    private System.Collections.IEnumerator ScreamRoutine() {
        float seedA;
        float seedB;
        float seedC;
        float seedD;
        float seedE;
        seedA = -56.5f;
        seedB = 103;
        seedC = -62.75f;
        seedD = -59.75f;
        seedE = -42.75f;
        var seedF = -64f;
        var currentAlpha = 1f;
        if ((monsterBase != null))
        {
            currentAlpha = monsterBase.fadeAlpha;
            fillerValueW = fillerValueC + fillerValueN;
        }
        fillerCounterB++;
        fillerValueS = (int)seedA;
        // Unlike the vomit attack, the scream also needs its clip to exist, because every wait
        // below uses that clip's length. It does not depend on canVomit.
        if (((animationMesh[monsterDirector.screamAnimation] != null) 
                    && ((isAttacking == false) 
                    && (canAttack 
                    && (GetComponent<Component>().gameObject.activeSelf 
                    && !(currentAlpha < 1f))))))
        {
            fillerCounterC++;
            fillerValueA = -50.75f;
            attackCooldown = 0;
            fillerValueX = 25.25f - fillerValueV;
            isBusy = true;
            fillerValueY = 49f - fillerValueZ;
            isAttacking = true;
            fillerValueA = fillerValueG + fillerValueP;
            // For the frostbite variant, the start effect shows for one frame plus 2 seconds while
            // movement is still enabled, since movement is only halted after this block.
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(true);
                fillerValueE = (int)seedB;
                yield return null;
                fillerValueI = fillerValueL - fillerValueM;
                yield return new WaitForSeconds(2f);
                fillerValueA = fillerValueD - fillerValueV;
            }
            if ((movementComp != null))
            {
                movementComp.SetMovementEnabled(false, 0);
            }
            animationMesh.CrossFade(monsterDirector.screamAnimation);
            if ((monsterBase != null && monsterBase.GetSounds().GetVoice() != null))
            {
                monsterBase.GetSounds().GetVoice().PlayScream();
            }
            fillerCounterB++;
            fillerValueS = (int)seedC;
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(false);
                fillerValueB = (int)seedD;
                snowScreamCurrent.SetActive(true);
                fillerValueS = (int)(26.75f - fillerValueP);
                // Each pulse gap is 0.25 seconds plus a quarter of 70% of the clip. A 2 second
                // clip gives 0.25 + 0.35 = 0.6, so the four pulses span 2.4 seconds after the 0.15
                // second delay.
                var pulseInterval = 0.25f + animationMesh[monsterDirector.screamAnimation].length * 0.7f / 4f;
                yield return new WaitForSeconds(0.15f);
                // One explosion on each of the loop's 4 passes. Each spawn is skipped when the scaled
                // explode damage is zero or less.
                var pulseIndex = 0;
                while ((pulseIndex < 4))
                {
                    // Without statusComp, or with scaled damage of zero or less, no explosion
                    // spawns, but the loop still waits out every pulse.
                    if ((statusComp != null && !(DifficultyScaling.Scale(statusComp.explodeDamage) <= 0)))
                    {
                        ExplosionSpawner.Spawn(GetComponent<Component>().transform.position, 0, DifficultyScaling.Scale(statusComp.explodeDamage), 4f, true, monsterBase);
                    }
                    yield return new WaitForSeconds(pulseInterval);
                    pulseIndex++;
                }
            }
            else
            {
                // The other variant waits 70% of the clip here and 30% after the alerts, so
                // together the scream lasts exactly one clip length.
                yield return new WaitForSeconds((animationMesh[monsterDirector.screamAnimation].length * 0.7f));
                fillerValueO = fillerValueG - fillerValueI;
            }
            // The rush grows by 3 only while it is unlocked and below 15, so a size of 14 can end
            // at 17.
            if (((GameSettings.rushLocked == false) 
                        && (monsterDirector.rushSize < 15)))
            {
                monsterDirector.IncreaseRush(3);
            }
            monsterDirector.AlertMonsters(targetPlayer, 30f, alertMask);
            fillerValueJ = (int)seedE;
            monsterDirector.AlertMonsters(targetPlayer, 30f, alertMask);
            fillerValueW = fillerValueC + fillerValueK;
            if (isFrostbiteSiren)
            {
                // Both snow effects are off before the closing 30% wait, so neither stays visible
                // during recovery.
                snowScreamStart.SetActive(false);
                fillerValueA = fillerValueAA + fillerValueK;
                snowScreamCurrent.SetActive(false);
                fillerValueL = fillerValueM - fillerValueH;
            }
            yield return new WaitForSeconds((animationMesh[monsterDirector.screamAnimation].length * 0.3f));
            fillerValueX = fillerValueY - fillerValueZ;
            if ((movementComp != null))
            {
                movementComp.SetMovementEnabled(true, 0);
            }
            isBusy = false;
            isAttacking = false;
            fillerValueJ = (int)seedF;
        }
        fillerCounterB++;
        fillerValueN = fillerValueJ + fillerValueT;
    }
    private static void FillerRoutineB(object unusedA, object unusedB, object unusedC, object unusedD, object unusedE) {
        float seedA;
        float seedB;
        seedA = -9.5f;
        seedB = 79.5f;
        fillerValueT = (int)seedA;
        fillerValueN = (int)(93.25f - fillerValueC);
        fillerValueAA = fillerValueN - fillerValueL;
        if ((fillerValueG == fillerValueC))
        {
            fillerValueX = 51f + fillerValueK;
        }
        fillerValueU = 94.75f;
        if ((fillerValueE == 50.5f))
        {
            fillerValueV = 139f;
            fillerValueE = fillerValueH + fillerValueK;
            fillerValueM = (int)(98.25f + fillerValueM);
        }
        fillerValueI = 79;
        if ((fillerValueZ != fillerValueU))
        {
            fillerValueO = fillerValueD - fillerValueH;
            fillerValueE = (int)seedB;
            fillerValueI = 80.25f - fillerValueG;
        }
        fillerValueU = 63.5f;
    }
    /// <summary>
    /// A stun only stops the damage, the emission and isAttacking, then switches to the stunned
    /// animation and state. It does not end the running coroutine itself: the vomit routine ends
    /// after its wind-up check when isAttacking was cleared, and isBusy stays set until then.
    /// </summary>
    private void CheckStunInterrupt() {
        float seed;
        seed = 94.5f;
        if (((statusComp != null) 
                    && statusComp.isStunned))
        {
            vomitDamageZone.StopDamage(0, 0);
            fillerValueK = (int)seed;
            vomitEmitter.emit = false;
            fillerValueM = (int)(fillerValueO - fillerValueH);
            isAttacking = false;
            fillerValueT = 4 - fillerValueE;
            // The stunned clip plays only if it exists, but the stunned movement state is recorded
            // either way.
            if ((animationMesh[GameStrings.StunnedAnimation()] != null))
            {
                animationMesh.Play(GameStrings.StunnedAnimation());
                fillerValueF = 70;
            }
            statusComp.lastKnownMovementState = GameStrings.StunnedMovementState();
            fillerValueZ = fillerValueO + fillerValueG;
            if ((movementComp != null))
            {
                // The movement target goes back to the one saved before the stun, so the monster
                // resumes its earlier target rather than the attack target.
                movementComp.target = statusComp.targetBeforeStun;
            }
            fillerValueA = fillerValueY + fillerValueY;
        }
    }
    /// <summary>
    /// Both overloads forward to AdjustValue on this same instance, one for floats and one for
    /// ints.
    /// </summary>
    public float GetAdjustedValue(float num) {
        var exampleObj = this;
        return exampleObj.AdjustValue(num);
    }
    public int GetAdjustedValue(int num) {
        var exampleObj = this;
        return exampleObj.AdjustValue(num);
    }

    #endregion

}
