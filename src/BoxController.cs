/*
 * Runs one enemy attack as a coroutine: it rejects the call when an attack is already running or
 * damage is zero, picks a clip (a random arm or a fixed combo order), freezes movement while the
 * clip plays, then casts a forward ray to see whether anything stands between the enemy and its
 * target before damaging the player. Enemies flagged isFrostbiteSiren first grab the player and
 * then land three extra timed hits. The fields attackInProgress, attacking, comboIndex and
 * movementComp.state are shared with the rest of the class. The local checks count and the
 * player's hitCounter are tested at the end, and low values are reported to TamperGuard.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang;
using UnityScript.Lang;
using UnityEngine.UI;
using PlayerController = QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8;

public partial class BoxController : UnityEngine.MonoBehaviour
{
    public IEnumerator Attack()
    {
        // A just-finished dash plays the special clip and ends here, before the attackInProgress
        // lock and before any damage or flowCounter change.
        if (enemyData && enemyData.justDashed)
        {
            if (animationMesh[GameStrings.SpecialAttackAnim()])
                animationMesh.Play(GameStrings.SpecialAttackAnim());
            yield break;
        }
        // comboCount is stored encoded; while it decodes to 0 it is loaded from the enemy's
        // attributes, so an entry such as "3" turns on the fixed combo order below.
        if (SecureValue.Decode(comboCount) == 0 && enemyData && enemyData.eUniqueAttributes.ContainsKey(GameStrings.ComboCountKey()))
            comboCount = SecureValue.Encode(UnityScript.Lang.UnityBuiltins.parseInt(enemyData.eUniqueAttributes[GameStrings.ComboCountKey()]));

        // checks counts the stages that ran. Any path that reaches the end normally adds at least
        // 3: a failed target test adds 3 at once, and the hit path adds one each for entry, the
        // ray step and the miss or hit step.
        int checks = 0;
        // A rejected call adds 5 to flowCounter in total (1 here, 4 on exit), the same as a full
        // run after the first attack (1 here plus four stage marks). On the first attack both
        // paths add 4 more.
        flowCounter = flowCounter + 1;
        // attackInProgress makes a second overlapping call return at once; a decoded damage of
        // zero or less never attacks.
        if (attackInProgress || !(SecureValue.Decode(attackDamage) > 0))
        {
            flowCounter = flowCounter + 4;
            yield break;
        }
        attackInProgress = true;
        // The first attack waits 0.25 s, so the target can change meanwhile; the name check below
        // catches that.
        if (!firstAttackDone)
        {
            flowCounter = flowCounter + 4;
            yield return new UnityEngine.WaitForSeconds(0.25f);
        }
        // targetName holds the encoded name, so the current target's name is encoded before
        // comparing. A null target is let through and later counts 3 checks without dealing
        // damage.
        if (targetPlayer != null && targetName != SecureValue.Encode(targetPlayer.name))
        {
            attackInProgress = false;
            flowCounter = flowCounter + 4;
            yield break;
        }
        firstAttackDone = true;
        // wDbg skips sound, clip choice, movement lock and timed holds, and ends with a flat 1 s
        // wait.
        if (!wDbg && gameManager.GetAudio().GetAttackSound())
            gameManager.GetAudio().GetAttackSound().PlayOnce();
        attacking = true;

        string attackAnim = string.Empty;
        if (!wDbg)
            if (animationMesh[AttackAnims.Attack] || animationMesh[AttackAnims.AttackRight] || animationMesh[AttackAnims.AttackLeft])
            {
                // Each of the 100 rounds can overwrite the pick, so the last roll that succeeds
                // wins. An arm with nonzero damage is never rolled for. If no roll ever succeeds,
                // the first available clip is used, whatever its arm's damage.
                for (int i = 1; i <= 100; i++)
                {
                    if (animationMesh[AttackAnims.Attack] && RandomUtil.Rand(1, 3) == 1)
                        attackAnim = AttackAnims.Attack;
                    if (animationMesh[AttackAnims.AttackLeft] && enemyData.leftArmDamage == 0 && RandomUtil.Rand(1, 3) == 1)
                        attackAnim = AttackAnims.AttackLeft;
                    if (animationMesh[AttackAnims.AttackRight] && enemyData.rightArmDamage == 0 && RandomUtil.Rand(1, 3) == 1)
                        attackAnim = AttackAnims.AttackRight;
                }
                if (attackAnim == string.Empty)
                    attackAnim = animationMesh[AttackAnims.Attack] ? AttackAnims.Attack : (animationMesh[AttackAnims.AttackLeft] ? AttackAnims.AttackLeft : AttackAnims.AttackRight);
            }

        // The combo order overrides the random pick. comboIndex is decoded and incremented: step 1
        // is left, 2 right, 3 both arms, and any later step is left. With comboCount 3 the steps
        // run 1, 2, 3, then the index resets to 0, so the next call is step 1 again.
        if (SecureValue.Decode(comboCount) > 0)
        {
            comboIndex = SecureValue.Decode(comboIndex) + 1;
            // Until it is encoded again below, comboIndex holds the plain step number.
            var comboStep = comboIndex;
            if (comboStep == 1)
                attackAnim = AttackAnims.AttackLeft;
            else if (comboStep == 2)
                attackAnim = AttackAnims.AttackRight;
            else if (comboStep == 3)
                attackAnim = AttackAnims.Attack;
            else
                attackAnim = AttackAnims.AttackLeft;
            if (comboIndex >= SecureValue.Decode(comboCount))
                comboIndex = 0;
            comboIndex = SecureValue.Encode(comboIndex);
        }

        // fade is read once, so a fade below 1 at this moment blocks the grab and all hits even if
        // it ends during the attack.
        float fade = 1f;
        if (gameManager)
            fade = gameManager.fadeAlpha;
        flowCounter = flowCounter + 1;

        string previousState = null;
        float attackLength = 0f;
        if (!wDbg)
        {
            // fightState is zeroed here, and the grab and hit tests require it to still be 0, so a
            // change elsewhere during the wait cancels the damage.
            fightState = 0;
            if (movementComp)
                movementComp.SetCanMove(false, 0);
            // The state saved here is restored at the end only when attackWhileMoving switched it.
            if (movementComp)
                previousState = movementComp.state;
            if (attackWhileMoving && movementComp)
            {
                movementComp.SetCanMove(true, 0);
                movementComp.state = GameStrings.AttackMoveState();
            }
            // justDashed is tested again because it may have become true during the first-attack
            // wait; the special clip then replaces the chosen one.
            if (enemyData && enemyData.justDashed)
            {
                attackAnim = GameStrings.SpecialAttackAnim();
                if (animationMesh[GameStrings.SpecialAttackAnim()])
                    animationMesh.Play(GameStrings.SpecialAttackAnim());
            }
            animationMesh.CrossFade(attackAnim);
            // attAnimSpeed is raised to at least 0.5 and is only used to choose the formula below;
            // the timing itself reads the clip's own speed.
            if (!(attAnimSpeed >= 0.5f))
                attAnimSpeed = 0.5f;
            // Example: a 2 s clip at speed 1 gives 2/2/1 + 0.025 = 1.025 s, or 2.025 s for the
            // siren. When attAnimSpeed is not 1, the result is replaced by length × max(0, 2 −
            // speed) + 0.025: speed 1.5 gives 1.025 s, and speed 2 or more gives 0.025 s.
            attackLength = animationMesh[attackAnim].length / 2 / animationMesh[attackAnim].speed + 0.025f;
            if (isFrostbiteSiren)
                attackLength = animationMesh[attackAnim].length / animationMesh[attackAnim].speed + 0.025f;
            if (attAnimSpeed != 1f)
            {
                float speedScale = UnityEngine.Mathf.Max(0f, 1 - (animationMesh[attackAnim].speed - 1));
                attackLength = animationMesh[attackAnim].length * speedScale + 0.025f;
            }

            // The siren waits 15% of attackLength, grabs, and then waits another 22%, so the hit
            // test comes at 37% of attackLength.
            if (isFrostbiteSiren)
            {
                yield return new UnityEngine.WaitForSeconds(attackLength * 0.15f);

                if (targetPlayer && targetName == SecureValue.Encode(targetPlayer.name) && !dead && targetInSight && fightState == 0 && gameObject.activeSelf && !(fade < 1f))
                {
                    float hitDist = 9999f;
                    float targetDist = 9999f;
                    if (lookNozzle && targetPlayer)
                    {
                        // Distance is measured on the x and z axes only (|dx| + |dz|), so height
                        // differences are ignored.
                        targetDist = UnityEngine.Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                        UnityEngine.Vector3 dir = lookNozzle.transform.TransformDirection(new UnityEngine.Vector3(0f, 0f, 1f));
                        UnityEngine.RaycastHit hit;
                        // The complement of the constant lets the ray hit every layer except those
                        // bits; the ray reaches 1.5 × attackRange.
                        int layerMask = 1793024;
                        layerMask = ~layerMask;
                        checks++;
                        // hitDist stays 9999 unless the ray meets a solid collider carrying
                        // neither ignored tag, so no hit counts as a clear line.
                        if (UnityEngine.Physics.Raycast(lookNozzle.transform.position, dir, out hit, attackRange * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(GameStrings.IgnoredTagA()) && !hit.collider.CompareTag(GameStrings.IgnoredTagB()))
                            hitDist = UnityEngine.Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                    }
                    // The grab needs nothing nearer than the target and the target closer than 2.5
                    // × attackRange. With attackRange 2 and no ray hit, a target at 4 is grabbed
                    // and one at 5 is not.
                    if (!(hitDist <= targetDist) && !(targetDist >= attackRange * 2.5f))
                        if (targetPlayer)
                        {
                            PlayerController player = targetPlayer.GetComponent<PlayerController>();
                            if (player)
                            {
                                UnityEngine.Rigidbody playerBody = player.GetBody();
                                // Only player 0 is grabbed. Setting both bodies to mass 99999 pins
                                // them; the enemy's mass is reset to gameManager.defaultMass after
                                // the hit stage.
                                if (player.playerNum == 0 && playerBody)
                                {
                                    player.GetStatus().isGrabbed = true;
                                    playerBody.mass = 99999f;
                                    grabbedPlayer = player;
                                    if (body)
                                        body.mass = 99999f;
                                }
                            }
                        }
                }

                yield return new UnityEngine.WaitForSeconds(attackLength * 0.22f);
            }
            else
            {
                yield return new UnityEngine.WaitForSeconds(attackLength);
            }
        }

        flowCounter = flowCounter + 1;
        bool playerGrabbed = false;
        // Each failed precondition adds 3 to checks, so a harmless miss still passes the check at
        // the end.
        if (!targetPlayer)
        {
            checks += 3;
        }
        else if (!(targetName == SecureValue.Encode(targetPlayer.name)) || dead || !targetInSight || fightState != 0 || !gameObject.activeSelf || fade < 1f)
        {
            checks += 3;
        }
        else
        {
            checks++;
            float hitDist = 9999f;
            float targetDist = 9999f;
            if (lookNozzle && targetPlayer)
            {
                targetDist = UnityEngine.Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                UnityEngine.Vector3 dir = lookNozzle.transform.TransformDirection(new UnityEngine.Vector3(0f, 0f, 1f));
                UnityEngine.RaycastHit hit;
                int layerMask = 1793024;
                layerMask = ~layerMask;
                checks++;
                if (UnityEngine.Physics.Raycast(lookNozzle.transform.position, dir, out hit, attackRange * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(GameStrings.IgnoredTagA()) && !hit.collider.CompareTag(GameStrings.IgnoredTagB()))
                    hitDist = UnityEngine.Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
            }
            else
            {
                checks++;
            }

            // This uses the same blocking and 2.5 × attackRange rule as the grab: a blocked or
            // distant target is missed.
            if (hitDist <= targetDist || targetDist >= attackRange * 2.5f)
            {
                checks++;
            }
            else
            {
                // hitCounter is zeroed before each TakeHit, and the test after the hits expects it
                // to be at least 4.
                PlayerController hitPlayer = (PlayerController)targetPlayer.GetComponent(typeof(PlayerController));
                hitPlayer.hitCounter = 0;
                if (hitPlayer.playerNum == 0)
                {
                    // The shared hit time and damage total are static and encoded. The damage is
                    // added whenever the stored time is earlier than now.
                    if (!(SecureValue.Decode(SecureValue.lastPlayerHitTime) >= UnityEngine.Time.realtimeSinceStartup))
                    {
                        SecureValue.lastPlayerHitTime = SecureValue.Encode(UnityEngine.Time.realtimeSinceStartup);
                        SecureValue.totalPlayerDamage = SecureValue.Encode(SecureValue.Decode(SecureValue.totalPlayerDamage) + SecureValue.Decode(attackDamage));
                    }
                    // The status effect strength comes from the attribute string, parsed as a
                    // float.
                    if (enemyData.eUniqueAttributes.ContainsKey(GameStrings.StatusEffectKey()))
                        hitPlayer.GetStatus().ApplyStatusEffect(UnityScript.Lang.UnityBuiltins.parseFloat(enemyData.eUniqueAttributes[GameStrings.StatusEffectKey()]));
                    // Positive chip damage also applies stagger from blockStagger, then refreshes
                    // the health and guard HUD.
                    if (!(SecureValue.Decode(chipDamage) <= 0))
                    {
                        hitPlayer.GetStatus().ApplyChipDamage(SecureValue.Decode(chipDamage), 0f);
                        hitPlayer.GetStatus().ApplyStagger(SecureValue.Decode(blockStagger), 1f);
                        hitPlayer.GetHud().UpdateHealth(hitPlayer.GetStatus().GetHealth());
                        hitPlayer.GetHud().UpdateGuard(hitPlayer.GetStatus().GetGuard());
                    }
                }
                checks++;
                hitPlayer.TakeHit(SecureValue.Decode(attackDamage), 1, true, 0, -1, false);

                // Three more hits follow at 30%, 3% and 24% of attackLength. Each needs the same
                // target still in sight, this object active and no fade; dead and fightState are
                // not checked again.
                if (isFrostbiteSiren)
                {
                    playerGrabbed = true;
                    yield return new UnityEngine.WaitForSeconds(attackLength * 0.3f);
                    if (targetPlayer && targetName == SecureValue.Encode(targetPlayer.name) && targetInSight && gameObject.activeSelf && !(fade < 1f))
                    {
                        hitPlayer.hitCounter = 0;
                        hitPlayer.TakeHit(SecureValue.Decode(attackDamage), 1, true, 0, -1, false);
                    }
                    yield return new UnityEngine.WaitForSeconds(attackLength * 0.03f);
                    if (targetPlayer && targetName == SecureValue.Encode(targetPlayer.name) && targetInSight && gameObject.activeSelf && !(fade < 1f))
                    {
                        hitPlayer.hitCounter = 0;
                        hitPlayer.TakeHit(SecureValue.Decode(attackDamage), 1, true, 0, -1, false);
                    }
                    yield return new UnityEngine.WaitForSeconds(attackLength * 0.24f);
                    if (targetPlayer && targetName == SecureValue.Encode(targetPlayer.name) && targetInSight && gameObject.activeSelf && !(fade < 1f))
                    {
                        hitPlayer.hitCounter = 0;
                        hitPlayer.TakeHit(SecureValue.Decode(attackDamage), 1, true, 0, -1, false);
                    }
                }
                if (hitPlayer.hitCounter < 4)
                    TamperGuard.Report();
            }
        }

        flowCounter = flowCounter + 1;
        // UpdateAfterAttack runs on every path that gets this far, hit or miss.
        UpdateAfterAttack();
        if (body && gameManager)
            body.mass = gameManager.defaultMass;
        // powerStrike swaps in its own clip, and the recovery wait becomes 0.5 − attAnimWait.
        if (powerStrike)
        {
            powerStrike.Trigger();
            attackAnim = GameStrings.PowerStrikeAnim();
            animationMesh.CrossFade(attackAnim);
        }

        // Recovery examples: a 2 s non-siren clip waits 1.1 s. A siren's whole run spans
        // 0.15+0.22+0.3+0.03+0.24+0.04 = 0.98 of attackLength plus 0.1 s when grabbed, or
        // 0.15+0.22+0.57 = 0.94 plus 0.1 s when not.
        if (powerStrike)
            yield return new UnityEngine.WaitForSeconds(0.5f - attAnimWait);
        else if (wDbg)
            yield return new UnityEngine.WaitForSeconds(1f);
        else if (!isFrostbiteSiren)
            yield return new UnityEngine.WaitForSeconds(animationMesh[attackAnim].length / 2 + 0.1f);
        else if (!playerGrabbed)
            yield return new UnityEngine.WaitForSeconds(attackLength * 0.57f + 0.1f);
        else
            yield return new UnityEngine.WaitForSeconds(attackLength * 0.04f + 0.1f);

        // Two frames pass before movement is unlocked and the state is restored.
        yield return null;
        yield return null;

        if (movementComp)
            movementComp.SetCanMove(true, 0);
        if (attackWhileMoving && movementComp)
            movementComp.state = previousState;
        attacking = false;
        attackInProgress = false;
        // Fewer than 3 checks means a stage was skipped, which is reported.
        if (checks < 3)
            TamperGuard.Report();
        flowCounter = flowCounter + 1;
    }
}
