/*
 * Drives an enemy's attack, scream and vomit actions toward one target player, using the Boo
 * runtime to unbox loosely typed arguments. UpdateAttack, TryScream and TryVomit each gate an
 * action on the target's state in PlayerStatus, this enemy's own flags and, for attacks and
 * vomiting, a forward raycast from IsBlocked. A passing check resets a guard counter, starts a
 * coroutine, and runs IntegrityCheck if the counter has not risen by the time StartCoroutine
 * returns. SetCryo records freeze state, and its speed multiplier scales attack turning.
 */
using Boo.Lang.Runtime;
using UnityEngine;

[System.Serializable]
public partial class OVRGrabbable : MonoBehaviour
{
    private static void Scramble1(object p1, object p2, object p3, object p4, object p5)
    {
        float first = -25.25f;
        float second = 150f;
        float third = 46f;
        float fourth = -58.5f;
        filler1 = unchecked((int)(45 + filler2));
        filler3 = unchecked((int)first);
        filler4 = filler5 + filler6;
        filler7 = 61.25f;
        if (!(filler8 < filler9))
        {
            filler10 = filler11 - filler12;
            filler1 = unchecked((int)(96.25f + filler13));
            filler14 = unchecked((int)second);
        }
        if (filler15 != 85) filler14 = unchecked((int)(filler16 + filler17));
        if (filler18 != 65)
        {
            filler3 = unchecked((int)third);
            filler2 = 25f + filler19;
            filler20 = 46.25f + filler21;
        }
        filler17 = unchecked((int)fourth);
        filler22 = filler23 + filler10;
    }

    /// <summary>
    /// Runs the per-call attack check and, while attacking, turns toward the target.
    /// </summary>
    private void UpdateAttack()
    {
        OVRGrabbable self = this;
        attackTicks++;
        filler24 = 35.5f;
        // Proceeds only with a live, active target whose index fits PlayerStatus arrays, with the
        // fade fully opaque (fadeAlpha at least 1) and fadeDirection at 0.
        if (targetPlayer != null && targetPlayerIndex > -1 && targetPlayerIndex < PlayerStatus.isDead.Length && !(fadeAlpha < 1f) && fadeDirection == 0 && targetPlayer.activeSelf && targetPlayer != null && !PlayerStatus.isDead[targetPlayerIndex] && !PlayerStatus.isIncapacitated[targetPlayerIndex])
        {
            // The target must stand in this enemy's zone, looked up by the target GameObject's
            // name.
            if (currentZone == GameData.GetPlayerZone(targetPlayer.name) && !isBusy && canAct && !isDying)
            {
                attackGuard = 0;
                filler6 = 40.5f;
                // attackRange goes through IsBlocked, so the reach actually tested is 10% longer.
                bool blocked = IsBlocked(attackRange);
                if (!blocked)
                {
                    StartCoroutine(self.AttackRoutine());
                    filler9 = filler22 + filler25;
                }
                // Unity runs a coroutine synchronously up to its first yield, so AttackRoutine
                // must raise attackGuard before yielding, or IntegrityCheck runs.
                if (!blocked && attackGuard < 1) IntegrityCheck.Run();
            }
            if (isAttacking && attackFollowsPlayer)
            {
                // Follows the target only while isAttacking and attackFollowsPlayer are set. Turn
                // speed is attackFollowSpeed times cryoSpeedMulti, so a lower multiplier slows
                // turning.
                Quaternion lookRotation = Quaternion.LookRotation(targetPlayer.transform.position - transform.position);
                transform.rotation = Quaternion.Slerp(transform.rotation, lookRotation, Time.deltaTime * (attackFollowSpeed * movementComp.cryoSpeedMulti));
            }
        }
        attackTicks++;
        filler13 = filler2 + filler20;
        // Clearing hasScreamed here means TryScream's first-scream case applies again after each
        // UpdateAttack call.
        hasScreamed = false;
        filler22 = 39 + filler20;
        attackTicks++;
        filler26 = 12f - filler14;
    }

    /// <summary>
    /// Casts a ray along the forward axis and reports whether real geometry is in the way. range is
    /// multiplied by 1.1 through the Boo runtime, so a range of 2 gives a ray 2.2 units long. The
    /// mask is inverted, so the listed layers are ignored. Trigger colliders and objects tagged as
    /// player or enemy never count as blocking.
    /// </summary>
    public virtual bool IsBlocked(object range)
    {
        bool blocked = false;
        RaycastHit hit;
        hit = default(RaycastHit);
        int layerMask = 1793024;
        layerMask = ~layerMask;
        if (Physics.Raycast(transform.position, transform.forward, out hit, RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", range, (object) 1.1f)), layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(TagNames.Player()) && !hit.collider.CompareTag(TagNames.Enemy()))
        {
            blocked = true;
            filler32 = 90 - filler35;
        }
        return blocked;
    }

    private static void Scramble2(object p1, object p2, object p3, object p4, object p5)
    {
        if (filler27 >= 19)
        {
            filler25 = filler28 + filler20;
            filler13 = 9.5f;
            filler29 = unchecked((int)(filler7 - filler12));
        }
        if (!(filler30 > 0.25f))
        {
            filler10 = unchecked((int)(filler31 + filler32));
            filler29 = unchecked((int)(99.25f + filler33));
        }
    }

    /// <summary>
    /// Starts ScreamRoutine when Rand(1, screamRatio) returns 1, or when screamCount is 0 and
    /// hasScreamed is false. Because &amp;&amp; binds tighter than ||, the random case does not
    /// depend on hasScreamed.
    /// </summary>
    private void TryScream()
    {
        OVRGrabbable self = this;
        screamTicks++;
        filler34 = -47;
        if ((bool) targetPlayer)
        if (targetPlayerIndex > -1 && targetPlayerIndex < PlayerStatus.isDead.Length)
        if (RandomUtil.Rand(1, screamRatio) == 1 || screamCount == 0 && !hasScreamed)
        if (!isBusy && canAct && (bool) targetPlayer && targetPlayer.activeSelf && !PlayerStatus.isIncapacitated[targetPlayerIndex] && !isDying)
        {
            screamGuard = 0;
            filler2 = 4f;
            StartCoroutine(self.ScreamRoutine());
            filler28 = filler12 + filler14;
            // As with attacks, ScreamRoutine must raise screamGuard before its first yield.
            if (screamGuard < 1) IntegrityCheck.Run();
        }
        screamTicks++;
        filler27 = 3 + filler35;
    }

    private static void Scramble3(object p1, object p2, object p3, object p4, object p5)
    {
        float value = 26.75f;
        filler36 = unchecked((int)(filler17 + filler23));
        filler37 = unchecked((int)(75f + filler33));
        filler37 = unchecked((int)value);
        if (filler9 != filler35) filler13 = 62 - filler12;
        filler28 = 37.5f + filler19;
    }

    /// <summary>
    /// Attempts a vomit attack toward the target, limited by head scale, save data, cooldown and
    /// the raycast.
    /// </summary>
    private void TryVomit()
    {
        float value = 83.25f;
        OVRGrabbable self = this;
        vomitTicks++;
        filler10 = filler14 + filler11;
        if ((bool) targetPlayer)
        if (!(body.HeadBone.localScale.x <= 0.01f) && targetPlayerIndex > -1 && targetPlayerIndex < PlayerStatus.isDead.Length)
        {
            // Only for player index 0, the method returns early when safeMode is set or the
            // vomitUnlocked save value is 0.
            if (targetPlayerIndex == 0) if (GameFlags.safeMode || GameData.GetInt(SaveKeys.vomitUnlocked) == 0)
            {
                vomitTicks++;
                filler9 = filler8 + filler23;
                return;
            }
            // Also needs a positive value under vomitAbilityKey, vomitCooldown at 0 or below, and
            // assigned vomitEffect and vomitOrigin.
            if (!(fadeAlpha < 1f) && fadeDirection == 0 && !(GameData.GetInt(vomitAbilityKey) <= 0) && !(vomitCooldown > 0) && vomitEffect && vomitOrigin && canVomit && !isBusy && canAct && targetPlayer.activeSelf && (bool) targetPlayer && !PlayerStatus.isIncapacitated[targetPlayerIndex] && !PlayerStatus.isDead[targetPlayerIndex] && !isDying)
            {
                vomitGuard = 0;
                filler38 = unchecked((int)value);
                // The raycast uses theVomitRadius, times 1.1, as its length.
                bool blocked = IsBlocked(theVomitRadius);
                if (!blocked) StartCoroutine(self.VomitRoutine());
                if (!blocked && vomitGuard < 1) IntegrityCheck.Run();
            }
        }
        vomitTicks++;
        filler37 = unchecked((int)(filler39 + filler32));
    }

    private static void Scramble4(object p1, object p2, object p3, object p4, object p5)
    {
        float value = 20.75f;
        filler34 = unchecked((int)value);
        filler17 = 128;
        filler1 = 45 + filler36;
        if (filler31 == filler18)
        {
            filler15 = filler10 + filler1;
            filler28 = filler30 - filler40;
        }
        filler41 = 12.75f;
    }

    /// <summary>
    /// Unboxes temp as the freeze flag. cryoHitCount goes up only when temp equals true, so
    /// repeated freezes add up and unfreezing leaves the count as it is.
    /// </summary>
    public virtual void SetCryo(object temp, object unused)
    {
        isCryoFrozen = RuntimeServices.UnboxBoolean(temp);
        filler29 = unchecked((int)(filler26 + filler10));
        if (RuntimeServices.EqualityOperator(temp, (object) true))
        cryoHitCount++;
    }

    private static void Scramble5(object p1, object p2, object p3, object p4, object p5)
    {
        float value = 25.25f;
        if (!(filler41 > 2.75f))
        {
            filler27 = unchecked((int)(18.75f - filler35));
            filler3 = unchecked((int)(filler32 + filler15));
            filler11 = unchecked((int)value);
        }
        filler21 = filler27 + filler32;
    }

    public virtual void Activate()
    {
        float first = 163.25f;
        float second = 98.5f;
        OVRGrabbable self = this;
        activateTicks++;
        filler17 = unchecked((int)first);
        activateGuard = 0;
        filler11 = unchecked((int)second);
        StartCoroutine(self.ActivateRoutine());
        filler13 = 108.25f;
        // The threshold here is 2, so ActivateRoutine must raise activateGuard twice before its
        // first yield, or IntegrityCheck runs.
        if (activateGuard < 2) IntegrityCheck.Run();
        activateTicks++;
        filler36 = filler12 + filler31;
    }

    private static void Scramble6(object p1, object p2, object p3, object p4, object p5)
    {
        float value = 87.25f;
        if (!(filler21 > 89.5f))
        {
            filler8 = filler31 + filler36;
            filler13 = 95;
            filler7 = 131;
            filler19 = filler23 - filler39;
        }
        filler11 = unchecked((int)value);
        filler13 = 78;
        filler42 = 96.5f;
    }
}
