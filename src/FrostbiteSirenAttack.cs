/*
 * Two coroutines drive this enemy's attacks, and both run only when it is not already attacking,
 * is allowed to attack and is active, and the cutscene fade alpha is not below 1. PerformMelee
 * also needs melee range: it stops movement, plays the shoot clip and flash, and starts the vomit
 * projectile only when nothing blocks the way to the target. StartAttack plays the attack loop;
 * for the siren variant it also shows scream effects and spawns explosions, then it adds hunters
 * and sets the AI target on the horde director. Each sets isAttacking and playSound for its whole
 * run and clears them at the end, so calls made during a run do nothing.
 */
using System.Collections;
using explosionManager = ExplosionManager;
using autoHuntCheck = RushSettings;
using thisData = HordeDirector;
using UnityEngine;

public partial class FrostbiteSirenAttack : MonoBehaviour
{
    IEnumerator PerformMelee()
    {
        float fadeAlpha = 1;
        // With no cutsceneManager the alpha stays 1, so the fade check never blocks.
        if (cutsceneManager) { fadeAlpha = cutsceneManager.fadeAlpha; }
        if (!isAttacking && canAttack && inMeleeRange && gameObject.activeSelf && !(fadeAlpha < 1))
        {
            if (movementComp) movementComp.CanMove(false, 0);
            string prevState = movementComp ? movementComp.state : null;
            // With attackWhileMoving, movement is turned back on in the attack state; the state
            // saved just above is put back at the end.
            if (attackWhileMoving && movementComp) { movementComp.CanMove(true, 0); movementComp.state = GameStrings.AttackState(); }
            playSound = true;
            isAttacking = true;
            if (animationMesh[thisData.shootPresent]) animationMesh.CrossFade(thisData.shootPresent);
            if (cutsceneManager && cutsceneManager.GetPlayer().GetPlayerRage()) cutsceneManager.GetPlayer().GetPlayerRage().TemporaryStart();
            theFrostbiteFlash.gameObject.SetActive(true);
            theFrostbiteFlash.emit = true;
            TeleportAttack();
            yield return new WaitForSeconds(.9f);

            TeleportAttack();
            if (!cutscenePlaying && gameObject.activeSelf)
            {
                float projectileDist = 9999;
                float playerDist = 9999;
                if (lookNozzle && targetPlayer)
                {
                    // Distance in the XZ plane, ignoring height: a target 3 units off in x and 4
                    // in z gives 7.
                    playerDist = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);

                    Vector3 dir = lookNozzle.transform.TransformDirection(Vector3.forward);
                    RaycastHit hit = new RaycastHit();
                    int layerMask = 1 << 10 | 1 << 11 | 1 << 12 | 1 << 14 | 1 << 16 | 1 << 17 | 1 << 19 | 1 << 20;
                    // After inversion the ray hits every layer except the listed ones.
                    layerMask = ~layerMask;
                    // Trigger, player and flare colliders do not count as blockers, so
                    // projectileDist stays 9999.
                    if (Physics.Raycast(lookNozzle.transform.position, dir, out hit, theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(GameStrings.PlayerTag()) && !hit.collider.CompareTag(GameStrings.FlareTag()))
                    {
                        projectileDist = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                    }
                }
                // Vomit starts only if the blocker is farther than the target and the target is
                // nearer than 2.5 times theVomitRadius; with a radius of 4 the target must be
                // under 10 away, though the ray reaches only 6.
                if (!(projectileDist <= playerDist) && !(playerDist >= theVomitRadius * 2.5f)) vomitProjectile.StartVomit(ValueConverter.ToNumber(vomitAmount), 0);
            }
            // Waits for the shoot clip minus 0.35 s, or 1 s when that clip is missing.
            if (animationMesh[thisData.shootPresent]) yield return new WaitForSeconds(animationMesh[thisData.shootPresent].length - .35f);
            else yield return new WaitForSeconds(1);
            TeleportAttack();
            // Runs whether or not the vomit was started.
            vomitProjectile.StopVomit(0, 0);
            theFrostbiteFlash.emit = false;
            if (attackWhileMoving && movementComp) movementComp.state = prevState;
            if (movementComp) movementComp.CanMove(true, 0);
            playSound = false;
            isAttacking = false;
        }
    }

    IEnumerator StartAttack()
    {
        float fadeAlpha = 1;
        if (cutsceneManager) { fadeAlpha = cutsceneManager.fadeAlpha; }
        // Unlike the melee attack, this needs the attack loop clip and has no range check.
        if (animationMesh[thisData.attackLoop] && !isAttacking && canAttack && gameObject.activeSelf && !(fadeAlpha < 1))
        {
            playSound = true;
            isAttacking = true;
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(true);
                yield return null;
                yield return new WaitForSeconds(2f);
            }
            if (movementComp) movementComp.CanMove(false, 0);
            animationMesh.CrossFade(thisData.attackLoop);
            if (cutsceneManager && cutsceneManager.GetPlayer().GetPlayerRage()) cutsceneManager.GetPlayer().GetPlayerRage().PlayerHasSound();
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(false);
                snowScreamCurrent.SetActive(true);
                // A 2 s clip gives 0.25 + 1.4 / 4 = 0.6 s between explosions, so the four take 2.4
                // s after the 0.15 s wait.
                float delayScream = .25f + animationMesh[thisData.attackLoop].length * .7f / 4;
                yield return new WaitForSeconds(.15f);
                // Four explosions; zero or negative damage skips them.
                for (int i = 0; i < 4; i++)
                {
                    if (enemyStats && !(ValueConverter.ToNumber(enemyStats.explodeDamage) <= 0)) explosionManager.CreateExplosion(transform.position, 0, ValueConverter.ToNumber(enemyStats.explodeDamage), 4f, true, cutsceneManager);
                    yield return new WaitForSeconds(delayScream);
                }
            }
            else
            {
                yield return new WaitForSeconds(animationMesh[thisData.attackLoop].length * .7f);
            }
            // Three hunters are added only when the rush is not attracted and its size is under
            // 15.
            if (!autoHuntCheck.isAttracted && thisData.rushSize < 15) thisData.AddHunters(3);
            thisData.SetAITarget(targetPlayer, 30f, movementScript);
            thisData.SetAITarget(targetPlayer, 30f, movementScript);
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(false);
                snowScreamCurrent.SetActive(false);
            }
            // Waits out the remaining 30% of the clip before movement is turned back on.
            yield return new WaitForSeconds(animationMesh[thisData.attackLoop].length * .3f);
            if (movementComp) movementComp.CanMove(true, 0);
            playSound = false;
            isAttacking = false;
        }
    }
}
