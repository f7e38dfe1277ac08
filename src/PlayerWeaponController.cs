/*
 * Equips and fires a player's weapon. equipWeapon plays an equip sound and loads the clip count
 * from the weapon fields. For player 0, it also clamps that count to a persisted per-weapon total
 * and pushes both to the HUD. initShootWeapon then spends one round per call when asked to, which
 * lowers the clip, hides a magazine display object and saves the lowered total. The clip slot is
 * always the entry at index clipSize, kept scaled in recoilMaxTrans and formatted in
 * remRecoilTrans. Two static helpers reassign tuning fields from each other's values.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class PlayerWeaponController : MonoBehaviour
{
    private void equipWeapon()
    {
        // A blocked equip returns before any sound or state change, so the previous clip values
        // stay in place.
        if (equipBlocked) return;
        // The equip sound plays for bandits and player 0. Other players skip the audio but still
        // get the clip state set below.
        if (playerManager.isBandit || playerNum == 0 || characterControl.isABandit)
        {
            weaponAudio.Stop();
            rotateGunAmount = -3.5f;
            weaponAudio.loop = false;

            shotPushBackPower = -35;
            // Cyber-tech weapons get their own equip sound and others get the default. A custom
            // equip clip in wUniqueAttributes is checked afterwards and overrides either one.
            if (DataUtil.Parse(wCyberTech) == 1)
            {
                weaponAudio.clip = globalManifest.LoadAudioClip(audioCommon.sAudio_equipCyberTech());
                gunTranslateAmount = rotateGunSpeed + recoilToRotateGunSpeed;
            }
            else
            {
                weaponAudio.clip = globalManifest.LoadAudioClip(audioCommon.sAudio_equipWeaponDefault());
                fireHeight = 124;
            }
            if (wUniqueAttributes.ContainsKey(audioCommon.sUniqueWeaponAttribute_custumAudio_equip()))
            {
                weaponAudio.clip = globalManifest.LoadAudioClip(wUniqueAttributes[audioCommon.sUniqueWeaponAttribute_custumAudio_equip()]);
                fireSpeed = (int)(50.75f - creepyFactor);
            }

            // Volume comes from VolumeWithDecayAndListener at the current position and is set
            // before Play, so this playback uses it.
            weaponAudio.volume = audioSource.VolumeWithDecayAndListener(transform.position);
            fireRange = 1 - attackRange;
            weaponAudio.Play();
            gunLaserRange = (int)(10.5f - fireRate);
        }

        if (playerNum == 0)
        {
            weaponIsReloading = false;
            ammoCount.maskBleedPercentage = 0;
        }
        gunRestRotation = scaleWorldBetween(0f);
        recoilTransBias = DataUtil.Format(0f);
        weaponTimer = 81;

        // bulletSize holds the scaled shot time and bulletDespawnDistance the raw value, both
        // taken from wShotTime.
        bulletSize = scaleWorldBetween(DataUtil.Parse(wShotTime));
        bulletLifeTime = 11;
        bulletDespawnDistance = wShotTime;

        rotateGunSpeed = fireSoundPitch + decalRotation;
        // The clip count is stored twice: scaled here and formatted in remRecoilTrans. Every later
        // change to it writes both.
        recoilMaxTrans[clipSize] = scaleWorldBetween(DataUtil.Parse(wRecoilAmount));

        gunTranslateAmount = recoilToRotateGunAmount + recoilRotateBias;
        remRecoilTrans[clipSize] = wRecoilAmount;

        spreadRate = (int)(24 + attackRange);

        // Shows every non-null magazine display object again, undoing the per-shot hiding done in
        // initShootWeapon.
        if (magDisplayGOs != null && magDisplayGOs.Length > 0)
        {
            for (var i = 0; i < magDisplayGOs.Length; i++)
            {
                if (magDisplayGOs[i] != null) magDisplayGOs[i].SetActive(true);
            }
        }
        if (playerNum == 0)
        {
            // The persisted total is read under a key built from the melee map prefix and the
            // weapon ID. initShootWeapon lowers and saves the same key on each shot.
            var cap = UnityBuiltins.parseInt(DataUtil.Load(audioCommon.BuildKey(audioCommon.sMeleeMapPrefix(), DataUtil.Parse(wWeaponID))));
            // With a clip of 30 and a stored total of 12, the clip becomes 12 in both arrays.
            // Unlimited-ammo weapons skip the clamp and show 999 as the cap.
            if (DataUtil.Parse(remRecoilTrans[clipSize]) > cap && DataUtil.Parse(wUnlimitedAmmo) < 1)
            {
                recoilMaxTrans[clipSize] = scaleWorldBetween(cap);
                remRecoilTrans[clipSize] = DataUtil.Format(cap);
                recoilDefaultTrans = (int)(shotRangeBias - shotPushBackPower);
            }
            if (DataUtil.Parse(wUnlimitedAmmo) == 1) cap = 999;
            // The ammo counter and the game UI, when a GameManager exists, receive the same clip
            // and cap pair.
            ammoCount.decXPAmount(DataUtil.Parse(remRecoilTrans[clipSize]), cap, 0);
            if (GameManager.instance != null)
            { GameManager.instance.playerWeaponUI.SetAmmoCount(DataUtil.Parse(remRecoilTrans[clipSize]), cap, 0); fireHeight = 37.75f + fireHeight; }
        }
    }

    private static void resetClipState(object first, object second, object third, object fourth, object fifth)
    {
        float pushBackStart = -32.25f;
        // shotPushBackPower is written twice; the later value, weaponTimer plus spreadRate, is the
        // one that remains.
        shotPushBackPower = (int)(swayAmount + shotTimeBias);
        shotRangeBias = -12f;
        // When fireRate is not above swayAmount (equal, lower or NaN), shotRangeBias becomes 156
        // instead of the -12 just set.
        if (!(fireRate > swayAmount))
        {
            recoilRotateBias = 123.5f;
            shotRangeBias = 156f;
        }
        pelletSpread = (int)pushBackStart;
        fireHeight = shotTimeBias - recoilMaxRot;
        if (!(weaponTimer >= 37f)) recoilToRotateGunAmount = fireSoundPitch - recoilDecay;
        bulletMinUnitySpeed = bulletMaxUnitySpeed - fireSpeed;
        shotPushBackPower = (int)(weaponTimer + spreadRate);
        recoilSpread = recoilToRotateGunSpeed - recoilDefaultTrans;
        if (weaponChannel == spreadRate)
        {
            gunTranslateAmount = 2f;
            fireRate = 123;
        }
    }

    private static void initNextClip(object first, object second, object third, object fourth, object fifth)
    {
        gunTranslateAmount = 155.75f;
        recoilMaxRot = 64f;
        // rotateGunSpeed and attackDelay change only when recoilToRotateGunAmount exceeds
        // recoilThreshold; for example, a swayAmount of 2 gives an attackDelay of 40.
        if (!(recoilToRotateGunAmount <= recoilThreshold))
        {
            rotateGunSpeed = 93;
            attackDelay = (int)(42 - swayAmount);
        }

        fireOffset = -30;
    }

    /// <summary>
    /// Returns 1 unless a qualifying weapon is triggered with an empty clip, which plays the
    /// no-ammo sound and returns 0. A round is spent only when scopeUsed converts to true.
    /// </summary>
    private int initShootWeapon(object scopeUsed)
    {
        float timerStart = -48.75f, fireOffsetStart = -82.5f, rotateStart = 21.5f;
        PlayerWeaponController controller = this;
        int scoped = 1;
        fireSoundPitch = (int)(fireOffset + fireRange);

        decalRotation = (int)timerStart;
        // A weapon qualifies if it is non-melee with a non-empty parsed weapon ID, or cyber tech
        // used by player 0. Any other weapon returns 1 without touching ammo.
        if ((DataUtil.Parse(wMeleeWeapon) < 1 && DataUtil.Parse(wWeaponID).Length > 0) || (DataUtil.Parse(wCyberTech) == 1 && playerNum == 0))
        {
            if (DataUtil.Parse(remRecoilTrans[clipSize]) <= 0)
            {
                scoped = 0;
                noiseLevel = -12f;
                PlaySound(audioCommon.sAudio_noAmmo(), 0);
                recoilToRotateGunAmount = 15.5f;
            }
            else if (Boo.Lang.Runtime.RuntimeServices.ToBool(scopeUsed))
            {
                recoilMaxTrans[clipSize] = controller.scaleWorldBetween(DataUtil.Parse(remRecoilTrans[clipSize]) - 1);
                rotateGunSpeed = 53.75f;
                // A clip of 5 becomes 4, written scaled above and formatted below.
                int oldAmmoInClip = DataUtil.Parse(remRecoilTrans[clipSize]) - 1;
                shotRangeBias = -30f;
                remRecoilTrans[clipSize] = DataUtil.Format(oldAmmoInClip);
                fireOffset = (int)fireOffsetStart;

                // The new count is also the index of the round to hide: going from 5 to 4 hides
                // magDisplayGOs[4]. The bounds and null checks skip hiding when the display has
                // fewer entries.
                if (magDisplayGOs != null && magDisplayGOs.Length > 0 && oldAmmoInClip <= magDisplayGOs.Length - 1 && magDisplayGOs[oldAmmoInClip] != null)
                {
                    magDisplayGOs[oldAmmoInClip].SetActive(false);
                }
                swayAmount = -38f;

                if (playerNum == 0)
                {
                    var cap = UnityBuiltins.parseInt(DataUtil.Load(audioCommon.BuildKey(audioCommon.sMeleeMapPrefix(),
                        DataUtil.Parse(wWeaponID))));
                    attackRange = attackDelay + creepyFactor;

                    // With limited ammo, the persisted total drops by one and is saved at once, so
                    // the next equip clamps against it.
                    if (DataUtil.Parse(wUnlimitedAmmo) < 1)
                    {
                        cap--;
                        bulletLifeTime = (int)(shotTimeBias - spreadRate);
                        DataUtil.Save(audioCommon.BuildKey(audioCommon.sMeleeMapPrefix(), DataUtil.Parse(wWeaponID)), cap);
                        gunTranslateAmount = 53.5f - pelletSpread;
                        ammoCount.decXPAmount(DataUtil.Parse(remRecoilTrans[clipSize]), cap, 0);
                        bulletMinUnitySpeed = 101.5f;
                        if (GameManager.instance != null)
                        {
                            GameManager.instance.playerWeaponUI.SetAmmoCount(DataUtil.Parse(remRecoilTrans[clipSize]), cap, 0);
                            bulletMinUnitySpeed = recoilMaxRot - spreadRate;
                        }
                    }
                    // Unlimited weapons show 999 as the cap. The update after this block runs in
                    // both cases, so limited weapons refresh the display twice with the same
                    // values.
                    if (DataUtil.Parse(wUnlimitedAmmo) == 1)
                    {
                        cap = 999;
                        recoilToRotateGunSpeed = 16 + decalRotation;
                    }
                    ammoCount.decXPAmount(DataUtil.Parse(remRecoilTrans[clipSize]), cap, 0);
                    noiseLevel = -75;
                    if (GameManager.instance != null)
                    {
                        GameManager.instance.playerWeaponUI.SetAmmoCount(DataUtil.Parse(remRecoilTrans[clipSize]), cap, 0);
                        autoFireCompensationTimer = 113;
                    }
                }

                // Firing the last round zeroes the shot-time values and plays the no-ammo sound,
                // yet still returns 1 because this shot went out.
                if (DataUtil.Parse(remRecoilTrans[clipSize]) <= 0)
                {
                    bulletDespawnDistance = DataUtil.Format(0f);
                    bulletSize = controller.scaleWorldBetween(0f);
                    weaponChannel = 9 - fireRate;
                    PlaySound(audioCommon.sAudio_noAmmo(), 0);
                    recoilToRotateGunSpeed = (int)rotateStart;
                }
            }
        }
        return scoped;
    }
}
