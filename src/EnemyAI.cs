/*
 * Decides each frame whether the enemy attacks, screams or vomits at its target player, and starts
 * the matching coroutine when it may. Each decision checks the target's slot in the shared
 * PlayerState arrays, the screen fade state and the enemy's own flags (isDisabled, isActive,
 * isBusy). Attack and vomit also need a clear line ahead, which IsPathBlocked tests with a forward
 * raycast. After each coroutine starts, a per-action guard field is zeroed, and RuntimeGuard.Check
 * runs if the guard is still below its threshold.
 */
using UnityEngine;
using Boo.Lang.Runtime;

public partial class EnemyAI : MonoBehaviour
{
    static void ShuffleA(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        if (noise1 <= noise2)
        {
            noise3 = (24 - noise4);
            noise5 = 14.75f;
            noise6 = (int)(31.75f + noise7);
            noise8 = (76.5f + noise9);
        }

        if (((!(noise10 <= 89f))))
        {
            noise8 = -96;
            noise11 = (noise12 + noise4);
        }


        noise13 = (int)(84 - noise14);
        noise15 = (noise16 - noise16);
    }

    void UpdateAttack()
    {
        bool c = true;
        float e = -1.5f;
        float g = 114f;
        EnemyAI b = (this);
        attackCounter++;
        noise13 = (int)(50.25f - noise13);

        // The target must exist and be active, its index must fall inside PlayerState.isDead, and
        // it must be neither dead nor downed. The fade must also be finished, meaning fadeAlpha is
        // at least 1 and fadeDirection is 0.
        if (((targetPlayer != (null) && playerIndex > -(1) && playerIndex < PlayerState.isDead.Length && !(fadeAlpha < 1f) && fadeDirection == 0 && targetPlayer.activeSelf && targetPlayer != (null) && !PlayerState.isDead[playerIndex] && !PlayerState.isDowned[playerIndex])))
        {
            // The attack needs the stored preference under the target's name to equal targetKey,
            // and the enemy must be enabled, active and not busy.
            if (((targetKey == GamePrefs.GetString(targetPlayer.name) && !isDisabled && isActive == c && !isBusy)))
            {
                attackGuard = 0;
                noise1 = (int)e;

                bool pathBlocked = IsPathBlocked(attackRange);
                if (((!pathBlocked)))
                {
                    // Unity runs a coroutine right away up to its first yield, so AttackRoutine
                    // can change attackGuard before the check below.
                    StartCoroutine_Auto(b.AttackRoutine());
                    noise5 = (noise9 + noise31);
                }

                // attackGuard is reset to 0 just above, so after a clear path the guard runs
                // unless something in between raises it to 1 or more.
                if (((!pathBlocked && attackGuard < 1)))
                {
                    RuntimeGuard.Check();
                }
            }


            // This check sits outside the targetKey test, so turning toward the player goes on
            // during an attack whenever the outer target checks pass.
            if (((isAttacking && attackFollowsPlayer)))
            {
                Quaternion lookRotation = Quaternion.LookRotation(targetPlayer.transform.position - transform.position);
                // The Slerp fraction is deltaTime × attackFollowSpeed × cryoSpeedMulti. For
                // example, 0.02 × 5 × 0.5 = 0.05 turns the enemy 5% of the remaining angle each
                // frame, so a lower cryo multiplier slows the turn.
                transform.rotation = Quaternion.Slerp(transform.rotation, lookRotation, Time.deltaTime * (attackFollowSpeed * movementComp.cryoSpeedMulti));
            }
        }

        attackCounter++;
        noise42 = (-52.75f);
        // Each attack update clears screamSuppressed, so a suppression set elsewhere lasts until
        // the next UpdateAttack call.
        screamSuppressed = false;
        noise9 = (int)g;
        attackCounter++;
        noise26 = 86;
    }

    public virtual bool IsPathBlocked(object range)
    {
        float e = 1.5f;
        bool blocked = false;
        RaycastHit hit = default(RaycastHit);
        // These eight layers are switched off by inverting the mask on the next line, so the ray
        // hits every layer except them.
        int layerMask = 1 << 10 | 1 << 11 | 1 << 12 | 1 << 14 | 1 << 16 | 1 << 17 | 1 << 19 | 1 << 20;
        layerMask = ~layerMask;
        // The ray length is range × 1.1, worked out at runtime because range is an object; a range
        // of 2 gives a ray of 2.2. A hit counts only if the collider is not a trigger and its tag
        // is neither of the two IgnoredTags values.
        if (((Physics.Raycast(transform.position, transform.forward, out hit, RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", range, 1.1f)), layerMask) && !hit.collider.isTrigger && (!(hit.collider.CompareTag(IgnoredTags.Primary())) && (!(hit.collider.CompareTag(IgnoredTags.Secondary())))))))
        {
            blocked = true;
            noise34 = (int)e;
        }

        return blocked;
    }

    static void ShuffleB(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 123.25f;
        float b = -90.25f;
        float c = 55.75f;

        if (noise17 == noise18)
        {
            noise16 = (int)a;
            noise14 = 34.75f;
        }

        if (((noise19 != 14.75f)))
        {
            noise11 = -40f;
        }

        if (((noise20 > noise21)))
        {
            noise22 = (int)b;
            noise13 = (int)(22 + noise8);
            noise23 = (int)(76 - noise12);
        }

        noise3 = (44.75f - noise24);
        noise5 = (noise25 - noise15);

        if (noise11 == noise26)
        {
            noise1 = 59;
            noise27 = (int)(noise18 + noise28);
        }

        noise29 = (noise21 + noise24);

        if (((noise21 < noise22)))
        {
            noise12 = 157.75f;
            noise30 = (int)c;
            noise8 = (noise9 + noise15);
        }

        noise15 = (int)(noise17 + noise10);

        if (((!(noise31 >= 46))))
        {
            noise2 = 113;
            noise6 = (noise26 - noise26);
        }
    }

    void UpdateScream()
    {
        float b = -28.5f;
        bool c = true;
        float e = 35f;
        EnemyAI a = (this);
        screamCounter++;
        noise39 = (int)b;

        // Unity's implicit bool on targetPlayer also fails for a destroyed object. Unlike the
        // attack, the scream does not check isDead.
        if (((targetPlayer && playerIndex > -(1) && playerIndex < PlayerState.isDead.Length)))
        {
            // && binds tighter than ||, so this is either a random hit or the case of no screams
            // yet with no suppression. screamSuppressed does not block the random path.
            if (((1 == RandomUtil.Rand(1, screamRatio) || 0 == screamCount && !screamSuppressed)))
            {
                if (((!isDisabled && isActive == c && targetPlayer && targetPlayer.activeSelf && !PlayerState.isDowned[playerIndex] && !isBusy)))
                {
                    // The guard is zeroed before ScreamRoutine starts, so the check below sees
                    // only what the routine set before its first yield.
                    screamGuard = 0;
                    noise37 = (int)(noise20 - noise27);
                    StartCoroutine_Auto(a.ScreamRoutine());
                    noise18 = (int)e;

                    if (((screamGuard < 1)))
                    {
                        RuntimeGuard.Check();
                    }
                }
            }
        }

        screamCounter++;
        noise18 = (35 + noise6);
    }

    static void ShuffleC(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 73.75f;
        noise32 = (51f + noise9);
        noise4 = (50 + noise32);

        if (((!(noise31 > noise2))))
        {
            noise14 = (noise21 - noise23);
            noise33 = (int)a;
            noise34 = (int)(60 + noise4);
        }

        noise35 = 90f;
    }

    void UpdateVomit()
    {
        bool c = true;
        float e = -18f;
        EnemyAI b = (this);
        vomitCounter++;
        noise5 = (52.5f - noise3);

        if (((targetPlayer)))
        {
            // Vomiting needs a head bone whose x scale is above 0.01.
            if (((!(ragdoll.HeadBone.localScale.x <= 0.01f) && playerIndex > -(1) && playerIndex < PlayerState.isDead.Length)))
            {
                if (((playerIndex == 0)))
                {
                    // For player 0, restrictedMode or a zero FirstPlayerKey preference ends the
                    // method early. That path still adds one to vomitCounter but skips the
                    // increment at the end.
                    if (((GameFlags.restrictedMode || GamePrefs.GetInt(PrefKeys.FirstPlayerKey) == 0)))
                    {
                        vomitCounter++;
                        noise8 -= noise40;
                        return;
                    }
                }

                // The vomit also needs vomitUnlockKey above 0, no running cooldown, an assigned
                // effect and spawn point, and canVomit set, along with the same fade and player
                // checks as the attack.
                if (!(fadeAlpha < 1f) && fadeDirection == 0 && !(GamePrefs.GetInt(vomitUnlockKey) <= 0) && !(vomitCooldown > 0) && vomitEffect && vomitSpawnPoint && canVomit && !isDisabled && isActive == c && targetPlayer.activeSelf && targetPlayer && !PlayerState.isDowned[playerIndex] && !PlayerState.isDead[playerIndex] && !isBusy)
                {
                    vomitGuard = 0;
                    noise5 = (noise12 - noise9);

                    // The path test uses theVomitRadius, so the clear distance ahead is 1.1 × that
                    // radius.
                    bool vomitBlocked = IsPathBlocked(theVomitRadius);
                    if (((!vomitBlocked)))
                    {
                        StartCoroutine_Auto(b.VomitRoutine());
                    }

                    if (((!vomitBlocked && vomitGuard < 1)))
                    {
                        RuntimeGuard.Check();
                    }
                }
            }
        }

        vomitCounter++;
        noise18 = (int)e;
    }

    static void ShuffleD(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = -14.5f;
        noise18 = (int)(noise17 - noise8);
        noise27 = (int)(noise18 + noise4);

        if (((!(noise16 > noise24)))) noise18 = (int)a;

        noise36 = (94.5f - noise31);
        noise37 = (int)(noise25 - noise38);
        noise4 = (74 - noise39);
        noise4 = 77.5f;
    }

    public virtual void SetFlag(object temp, object unused)
    {
        // flagValue takes the unboxed value of temp, and flagSetCount counts only the calls where
        // temp equals true. Calls with false change the flag but not the count.
        flagValue = RuntimeServices.UnboxBoolean(temp);
        noise5 = (noise3 - noise25);

        if (((RuntimeServices.EqualityOperator(temp, true))))
        {
            flagSetCount++;
        }
    }

    static void ShuffleE(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 48.25f;
        float b = 19.75f;

        if (((noise26 <= noise38)))
        {
            noise33 = (int)(noise10 + noise18);
            noise18 = -16;
        }

        noise10 = (noise26 + noise14);
        noise19 = (int)a;
        noise40 = (30 + noise29);
        noise17 = 194;
        noise20 = (int)(22 - noise17);
        noise41 = (int)b;
        noise11 = 134f;
        noise11 = 52;
    }

    public virtual void TriggerAction()
    {
        float b = 44.75f;
        float c = 20.5f;
        EnemyAI a = (this);
        actionCounter++;
        noise39 = (int)b;
        // Unlike the other actions, TriggerAction checks nothing before starting ActionRoutine,
        // and its guard threshold is 2. The routine must raise actionGuard to at least 2 before
        // its first yield to skip RuntimeGuard.Check.
        actionGuard = 0;
        noise6 = (int)c;
        StartCoroutine_Auto(a.ActionRoutine());
        noise3 = (4 + noise37);

        if (((actionGuard < 2)))
        {
            RuntimeGuard.Check();
        }

        actionCounter++;
        noise24 = 109;
    }

    static void ShuffleF(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 37.75f;
        noise23 = (int)(noise28 - noise21);
        noise1 = (19 - noise22);
        noise1 = (int)a;

        if (((!(noise23 < 79.75f)))) noise36 = (156.25f);
    }
}
