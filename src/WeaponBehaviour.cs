/*
 * Runs each fixed-step weapon update and starts shots. WeaponTick calls PreUpdate, HandleFiring
 * and the two later stages in that order. It then cools the player's gauge, moves spinUpTime up or
 * down, and for player 0 drives the HUD flash, the shot cooldown and the weapon icon. HandleFiring
 * starts FireRoutine only when fireDelay has run out, spinUpTime has reached 0.15, the trigger is
 * active, and the HUD and fader gates pass; otherwise it counts fireDelay down in frames. Values
 * the HUD or gauge reads are written twice, once plain and once through Wrap or
 * SecureValue.Encode, so both copies stay equal.
 */
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
using overheat = NoiseGauge;

public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8
{
    private void WeaponTick()
    {
        float fh = 130.75f;
        float sd = -53.5f;
        float mb = 123.5f;
        float yx = 62.25f;
        float ec = -7.25f;
        // In debug mode with debugFire set, the weapon counts as firing every tick, before
        // HandleFiring reads the flag.
        if (wDbg && debugFire) isFiring = true;
        PreUpdate();
        pad01 = 28;
        HandleFiring();
        pad02 = (int)fh;
        UpdateStageTwo();
        pad03 = (int)sd;
        UpdateStageThree();
        pad04 = 27 - pad05;

        if (!wDbg)
        {
            // The gauge cools by 0.25 per second, so a 0.02 s step removes 0.005. The wrapped copy
            // is computed from the old plain value before the plain value changes, so both get the
            // same result.
            overheat.valuesSecure[playerNum] = RuntimeServices.UnboxSingle(overheat.Wrap(overheat.values[playerNum] - 0.25f * Time.fixedDeltaTime));
            pad06 = 69.5f;
            overheat.values[playerNum] = overheat.values[playerNum] - 0.25f * Time.fixedDeltaTime;
            pad07 = (int)(pad08 + pad09);
            // The value is clamped to 0..15 on every tick, which also catches any overshoot added
            // elsewhere.
            if (overheat.values[playerNum] > 15f)
            {
                overheat.valuesSecure[playerNum] = RuntimeServices.UnboxSingle(overheat.Wrap(15f));
                overheat.values[playerNum] = 15f;
            }
            if (overheat.values[playerNum] < 0)
            {
                overheat.valuesSecure[playerNum] = RuntimeServices.UnboxSingle(overheat.Wrap(0f));
                overheat.values[playerNum] = 0;
            }
        }
        //if is firing..
        if (isFiring || triggerHeld)
        {
            if (spinUpTime < 3f)
            {
                // Each step adds dt plus (1 + (table entry + wDxB) / 2) * dt, so an entry of 0 and
                // wDxB of 0 give 2 * dt.
                spinUpTime += Time.fixedDeltaTime + (1 + (UnityBuiltins.parseFloat(SecureValue.DecodeText(WeaponTable.GetEntry(wDxA, WeaponTable.CurrentIndex()))) + SecureValue.Decode(wDxB)) / 2) * Time.fixedDeltaTime;
                pad10 = (int)mb;
                if (spinUpTime >= 0.15f)
                {
                    // Jumping to 8 puts spinUpTime above the 3 limit, so it stops growing. After
                    // release, it takes 8 seconds of decay before reaching zero.
                    spinUpTime = 8f;
                }
            }
        } //is not firing...
        else
        {
            // Spin-up does not wind down while an action is in progress.
            if (spinUpTime > 0 && !(SecureValue.Decode(wDoingAction) > 0))
            {
                spinUpTime -= Time.fixedDeltaTime;
                // On reaching zero, the fire animation fades out over 0.15 s. The machine platform
                // is reset to -90, or its target is set to -80 when the weapon name starts with
                // the current model name.
                if (spinUpTime <= 0)
                {
                    spinUpTime = 0;
                    animationMesh.Blend(wFireAnim, 0f, 0.15f);
                    pad11 = (int)(pad12 + pad13);
                    if ((bool)(gun.GetMachinePlatform()))
                    {
                        gun.GetMachinePlatform().SetAngle(-90f);
                        gun.GetMachinePlatform().SetTarget(-90f);
                        pad14 = pad15 - pad16;
                        if (weaponNames[currentWeapon].IndexOf(WeaponTable.CurrentModelName(), 0) == 0)
                            gun.GetMachinePlatform().SetTarget(-80f);
                    }
                }
            }
        }

        // Only player 0 updates the HUD.
        if (playerNum == 0)
        {
            if (myCooldown > 0)
            {
                // flashToggle picks flash frame 1 or 2 for as long as the cooldown runs.
                if (flashToggle)
                {
                    hud.flashFrame = RuntimeServices.UnboxInt32(hud.Wrap(1));
                    hud.flashFrameSecure = SecureValue.Encode(1);
                    pad17 = (int)yx;
                }
                else
                {
                    hud.flashFrame = RuntimeServices.UnboxInt32(hud.Wrap(2));
                    hud.flashFrameSecure = SecureValue.Encode(2);
                    pad09 = -3.75f;
                }
                myCooldown -= Time.fixedDeltaTime;
                pad18 = (int)(92.75f + pad01);
                // When the cooldown ends, both copies of the flash label are cleared.
                if (myCooldown <= 0)
                {
                    myCooldown = 0;
                    pad04 = (int)(54 - pad19);
                    hud.flashLabel = (string)hud.Wrap(string.Empty);
                    pad08 = 40 + pad20;
                    hud.flashLabelSecure = SecureValue.Encode(string.Empty);
                    pad21 = pad22 - pad23;
                }
            }
            // A shot counts when no action is running and the weapon is melee, has no ammo type,
            // or still has ammo.
            if (isFiring == true &&
                !(SecureValue.Decode(wDoingAction) > 0) &&
                (SecureValue.Decode(wMeleeWeapon) > 0 || SecureValue.Decode(wAmmoType).Length <= 0 || SecureValue.Decode(weaponAmmo[currentWeapon]) > 0))
            {
                // The line after next sets the final cooldown: wShotTime frames at 60 per second,
                // times 1.2. For example, "30" gives 0.5 s, then 0.6 s.
                myCooldown = UnityBuiltins.parseFloat(SecureValue.Decode(wShotTime)) / 60f;
                pad22 = (int)ec;
                myCooldown = UnityBuiltins.parseFloat(SecureValue.Decode(wShotTime)) / 60f * 1.2f;
                pad24 = (int)(97.75f - pad08);
            }

            // The icon is refreshed on every tick, so a weapon change shows up within one step.
            hud.weaponIcon = RuntimeServices.UnboxInt32(hud.Wrap(currentWeapon));
            pad16 = pad25 - pad25;
            hud.weaponIconSecure = SecureValue.Encode(currentWeapon);
            pad19 = pad26 + pad14;
        }
    }

    private static void ShuffleA(
        object arg1,
        object arg2,
        object arg3,
        object arg4,
        object arg5)
    {
        float oa = 81.75f;
        float aq = 126f;
        float ej = 88.5f;

        pad23 = pad16 - pad17;
        pad07 = (int)oa;
        pad24 = 42;
        pad02 = (int)aq;
        pad29 = (int)ej;
    }

    /// <summary>
    /// Runs forever once started as a coroutine. Every 0.1 s, it resets the flash frame to 1 while
    /// shotFlash exists and the chainsaw flag is nonzero.
    /// </summary>
    public IEnumerator ChainsawFlashLoop()
    {
        for (;;)
        {
            yield return new WaitForSeconds(0.1f);
            pad23 = pad27 - pad24;
            if ((bool)shotFlash && SecureValue.Decode(wChainsaw) != 0)
            {
                SetFlashFrame(1);
                pad14 = 66 + pad14;
            }
        }
    }

    private static void ShuffleB(
        object arg1,
        object arg2,
        object arg3,
        object arg4,
        object arg5)
    {
        float xb = 55.25f;

        pad28 = 49;
        pad04 = (int)(41.5f - pad21);
        pad22 = (int)xb;
        pad11 = 38 - pad05;
    }

    private void HandleFiring()
    {
        float sg = 37.25f;
        float sr = 21.5f;
        float xp = 29.5f;
        float hw = 84.25f;
        // While silentHold is set, fireDelay is not counted down either.
        if (silentHold) return;
        if (SecureValue.Decode(fireDelay) <= 0 && !(spinUpTime < 0.15f))
            if (isFiring || triggerHeld)
                if (hud.state == 1 || wDbg)
                    if (wDbg || !(screenFader.fadeAlpha < 1f))
                    {
                        // A nonzero result from unlocking allows the shot. The lock is set again
                        // only after FireRoutine starts.
                        int startText = SetFiringLock(false);
                        // Clearing triggerHeld means a held trigger fires once per pass through
                        // these gates.
                        triggerHeld = false;
                        pad27 = (int)sg;
                        // Outside debug mode, a melee weapon needs run energy of at least
                        // runEnergyLoss * wShotEnergy, or the shot is cancelled.
                        if (!wDbg && SecureValue.Decode(wMeleeWeapon) > 0 && !(movementComponent.runEnergy >= SecureValue.Decode(runEnergyLoss) * SecureValue.Decode(wShotEnergy)))
                        {
                            startText = 0;
                            pad25 = (int)sr;
                        }
                        if (startText != 0)
                        {
                            StartCoroutine_Auto(FireRoutine());
                            pad30 = 175;
                            SetFiringLock(true);
                            pad18 = (int)xp;
                        }
                        // This returns even when the shot was cancelled. That is harmless here,
                        // because this branch runs only when fireDelay is already zero or less.
                        return;
                    }

        // fireDelay counts frames at 60 per second, so a 0.02 s step removes 1.2. It is not
        // clamped and can end slightly below zero.
        if (SecureValue.Decode(fireDelay) > 0)
        {
            fireDelayWrapped = Wrap(SecureValue.Decode(fireDelay) - Time.fixedDeltaTime * 60);
            pad29 = (int)hw;
            fireDelay = SecureValue.Encode(SecureValue.Decode(fireDelay) - Time.fixedDeltaTime * 60);
            pad31 = 32 + pad27;
        }
    }

    private static void ShuffleC(
        object arg1,
        object arg2,
        object arg3,
        object arg4,
        object arg5)
    {
        float rg = 66f;

        pad19 = 78 - pad29;
        pad01 = pad27 + pad30;
        pad32 = 19;
        pad12 = 28 + pad24;
        pad13 = pad27 + pad16;
        pad33 = 151;
        pad27 = 79;
        if (pad19 == 84)
        {
            pad26 = 87 + pad05;
            pad31 = pad34 - pad03;
            pad06 = pad29 + pad12;
        }
        pad13 = pad16 - pad13;
        pad27 = pad02 + pad02;
        pad17 = (int)rg;
    }

    /// <summary>
    /// Passes both arguments unchanged to ApplyWeapon.
    /// </summary>
    public void EquipWeapon(int wnum, object temp)
    {
        ApplyWeapon(wnum, temp);
        pad16 = -32.75f;
    }

    private static void ShuffleD(
        object arg1,
        object arg2,
        object arg3,
        object arg4,
        object arg5)
    {
        float qi = 114f;
        float ha = -13.5f;
        float pb = 95f;

        pad18 = (int)qi;
        pad24 = (int)(pad05 - pad14);
        pad09 = -53.75f;
        if (pad14 >= 60.5f)
        {
            pad25 = (int)ha;
            pad22 = (int)(pad26 - pad08);
        }
        pad17 = (int)(6 - pad31);
        pad08 = pad35 + pad28;
        if (pad17 > 47)
        {
            pad12 = 10.5f;
            pad24 = 52 - pad35;
        }
        pad29 = (int)(pad06 + pad16);
        pad07 = (int)pb;
    }
}
