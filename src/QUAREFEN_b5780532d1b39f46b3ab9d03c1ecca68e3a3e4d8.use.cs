/*
 * Runs one use of the equipped weapon as a Unity coroutine and shares one set of per-use values
 * across three outcomes. Before branching it adds wShotTime to an encoded accumulator, may
 * crossfade one of two swing clips, derives a critical from a per-slot shot counter, spends a
 * round and reads the aim direction by briefly turning the nozzle's parent. Damage, force, hit
 * modifier and audibility are worked out once and then go to a melee hit box, to blasts or an
 * explosive round, or to a burst coroutine or immediate shots. Encoded stats are decoded before
 * each use and re-encoded whenever they are written back.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Coroutine for a single weapon use. It plays the swing animation, rolls the critical hit,
    /// then takes one of three paths: melee hit box, explosive blast, or projectile shots. Only the
    /// melee path yields, and it waits one swing time.
    /// </summary>
    private IEnumerator QUAREFEN_aca44368c8f808661d1100fd294ecb145d76174f()
    {
        // Declared before any branch because the melee path reads it after its yield, and only the
        // two swing branches give it a value.
        var swingTime = default(float);
        // Each of these fixed locals is read once further down, where it is cast or copied into a
        // field on the path that uses it.
        float cyc = 96.75f;
        float cyd = -71.25f;
        float cye = 68.5f;
        float cyf = 130.75f;
        float cyg = 77.25f;
        float cyh = 120.5f;
        float cyi = 96.25f;
        float cyj = -9.5f;
        float cyk = 107.75f;
        float cyl = 168.75f;
        float cym = -5.5f;
        float cyn = -2f;
        float cyo = 29.75f;
        float cyp = 39.75f;
        float cyq = -7.75f;
        float cyr = 159.5f;
        float cys = 80.25f;
        float cyt = 88f;
        float cyu = 153.25f;
        float cyv = 33.25f;
        float cyw = -55.5f;
        // Receives the accumulator plus the decoded wShotTime, read before the update that
        // follows, so the value passed to QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67 is the
        // same sum the accumulator is about to hold.
        QUAREFEN_c49613672fdf72cec0418a3e56d0564e6cf0ae79 = QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_21c01d50f23c02e5144873674dc3f0a433c5138b) + QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wShotTime));
        QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd = (int)(QUAREFEN_8aac97487683badfa2ab6ce314645eaa7c1957b7 + QUAREFEN_fe01e936ef61100aa214141dd36ff6bc975b240a);
        // The accumulator is decoded, increased and encoded again, so the field never holds the
        // plain number. Example: a stored 30 with wShotTime 6 becomes 36.
        QUAREFEN_21c01d50f23c02e5144873674dc3f0a433c5138b = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_21c01d50f23c02e5144873674dc3f0a433c5138b) + QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wShotTime));
        QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd = (int)(QUAREFEN_03d1eaace7552c2ba972d6515ec5abc14997f179 - QUAREFEN_fe097822d0668f32d089bc42c6c162f1856aef95);
        // Animation and swing timing are skipped as a whole when wDbg is true. Everything from the
        // crit roll onward runs either way.
        if (!wDbg)
        {
            var flipFlop = 1;
            // Picks one of the two swing animations at random. Line 48 overrides this when the
            // unique attribute is set to 1.
            flipFlop = (int)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 2);
            // When the weapon has this unique attribute set to 1, the two swings alternate
            // strictly instead of being random. The toggle flips on every call.
            if (wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_68fda102436483e199d21195bc4dd9f6cc77e216f()) && UnityBuiltins.parseInt(wUniqueAttributes[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_68fda102436483e199d21195bc4dd9f6cc77e216f()]) == 1)
            {
                // A false toggle selects the first clip and a true toggle selects the second.
                // Because the toggle is inverted straight after, calls alternate from whatever
                // state the previous call left.
                flipFlop = !QUAREFEN_5245a79bc6c619641fcdbbc6a4fa5fd243c19e4d ? 1 : 2;
                QUAREFEN_9fc52195078d7b0ee36d77154a627bc298179ce6 = 104.25f;
                QUAREFEN_5245a79bc6c619641fcdbbc6a4fa5fd243c19e4d = !QUAREFEN_5245a79bc6c619641fcdbbc6a4fa5fd243c19e4d;
                QUAREFEN_03d1eaace7552c2ba972d6515ec5abc14997f179 = 29 + QUAREFEN_e0bdd2f59d694a95df3773b1585cd914a6f60614;
            }

            // Any value other than 1 takes the second clip, so this choice holds whether or not
            // Rand can return its upper bound.
            if (flipFlop == 1)
            {
                // Stops the clip first so that CrossFade restarts it from the beginning and does
                // not blend into a swing that is already running.
                if (animationMesh.IsPlaying(QUAREFEN_3b7339b901a34dc4bf0036f0ceeb628f3fa3b9f1))
                {
                    animationMesh.Stop(QUAREFEN_3b7339b901a34dc4bf0036f0ceeb628f3fa3b9f1);
                    QUAREFEN_8f7a050e33b2a55ed9e0f475cc31bc7c182ea628 = 51.75f;
                }

                // The same field sets the crossfade length here and becomes swingTime below, so
                // the melee wait always matches the fade time of the first clip.
                animationMesh.CrossFade(QUAREFEN_3b7339b901a34dc4bf0036f0ceeb628f3fa3b9f1, QUAREFEN_9d5e7c7f29da43ae2e6f98f847710d76d4235ab9);
                QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd = QUAREFEN_e0bdd2f59d694a95df3773b1585cd914a6f60614 + QUAREFEN_c4c4c049258e91b3eca77ce946f4699ea62cb81d;
                // The melee path waits this long before applying the hit. If wDbg is true,
                // swingTime stays 0 and the hit applies on the next frame.
                swingTime = QUAREFEN_9d5e7c7f29da43ae2e6f98f847710d76d4235ab9;
                QUAREFEN_7673e014550b28f3fe27d613937b6af3e8c1de5b = (int)(QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd - QUAREFEN_75fdbef2b573e162f50a8a381bfe1bb07b5a4e91);
            }
            else
            {
                if (animationMesh.IsPlaying(QUAREFEN_196406eb1006dfb5c868f37f080dad44595ccbd2))
                {
                    animationMesh.Stop(QUAREFEN_196406eb1006dfb5c868f37f080dad44595ccbd2);
                    QUAREFEN_e0bdd2f59d694a95df3773b1585cd914a6f60614 = -18;
                }

                // The second clip has its own fade field, which in turn becomes swingTime, so the
                // two swings can have different melee delays.
                animationMesh.CrossFade(QUAREFEN_196406eb1006dfb5c868f37f080dad44595ccbd2, QUAREFEN_f2adb74ee7299910372c4424416b39165505b02e);
                QUAREFEN_8aac97487683badfa2ab6ce314645eaa7c1957b7 = QUAREFEN_a43905daa51adb0459b75efa05b0a79a770ee93c + QUAREFEN_86a587eb509e9593b00238bfab41f4c88fbe235b;
                swingTime = QUAREFEN_f2adb74ee7299910372c4424416b39165505b02e;
                QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd = (int)(QUAREFEN_7fe0895fbacbf9ff1a000e2a8b6d7fde0d5ffdc9 - QUAREFEN_75fdbef2b573e162f50a8a381bfe1bb07b5a4e91);
            }
        }

        // Stays 0 unless the counter check below lands on a crit position. That includes every
        // case where canCrit is false or the stored value checked with it is not above 0.
        var crit = 0;
        int critChance = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_5d9f9b8de3ffc4e4d1fe7ce9dda61b0f6e01cd0f);
        // The arena cap applies only when it is set (not -1) and the flag holds. Otherwise
        // critical chance is capped at 80.
        if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wArenaCritical) > -1 && QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
        {
            // The arena value only lowers the chance and never raises it, and while it applies the
            // cap of 80 is not used. Examples: chance 50 with arena 30 gives 30, and chance 95
            // with arena 90 gives 90.
            if (critChance > QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wArenaCritical)) critChance = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wArenaCritical);
        }
        else if (critChance > 80) critChance = 80;
        var canCrit = true;
        // This gun type never crits unless the unique attribute checked on line 96 turns criticals
        // back on.
        if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wGunType) == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c3b60306c72f3eeacaec67d3acaa482fba55d3abf())
        {
            canCrit = false;
            QUAREFEN_fe01e936ef61100aa214141dd36ff6bc975b240a = (int)cyc;
        }

        // The key only has to be present. Its stored value is never read, so any entry under this
        // key turns criticals back on.
        if (wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_807e5a4cc7325d043e3f710dc68f9be6123e9f02f())) canCrit = true;
        // Criticals come from a per-weapon shot counter, not a random roll. A higher chance uses a
        // larger divisor, so the pattern repeats over fewer shots.
        if (canCrit && QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_d261d682a97231c461f0d0f2431fdc76ee4a646a) > 0)
        {
            // 20 is kept only when critChance is 80 or more, because every threshold check below
            // fails in that case.
            var divisor = 20f;
            QUAREFEN_02c32d2039577b9ed06c6ce26e0c7c567782aa39 = 88.25f + QUAREFEN_fe097822d0668f32d089bc42c6c162f1856aef95;
            // The checks run in order and each one overwrites the last, so the smallest threshold
            // that matches wins. Example: chance 7 passes the checks for below 80, 20 and 10 and
            // ends at divisor 2, giving success 3, fail 47 and total 50, or 3 crits in every 50
            // shots.
            if (critChance < 80f) divisor = 10f;
            if (critChance < 20f) divisor = 5f;
            if (critChance < 10f) divisor = 2f;
            if (critChance < 5f) divisor = 1f;
            // Example: critChance 25 gives divisor 10, success floor(2.5)=2, fail ceil(7.5)=8 and
            // total 10. Counter values 8 and 9 crit, so 2 of every 10 shots crit (20%). At 80 the
            // divisor is 20: success 4, fail 1, total 5, so 4 of every 5 shots crit. At 0 the
            // divisor is 1: success 0, fail 100, so it never crits.
            var critSuccessChance = UnityEngine.Mathf.FloorToInt(UnityBuiltins.parseFloat(critChance) / divisor);
            QUAREFEN_f1acb10e8a4c422921dcabb948b0a0d9fc630425 = (int)(42 + QUAREFEN_fe097822d0668f32d089bc42c6c162f1856aef95);
            // Rounding up on the fail side and down on the success side means the crit share can
            // only fall below critChance, never exceed it.
            var critFailChance = UnityEngine.Mathf.CeilToInt(UnityBuiltins.parseFloat(100 - critChance) / divisor);
            QUAREFEN_f1acb10e8a4c422921dcabb948b0a0d9fc630425 = (int)(79.25f - QUAREFEN_9c5553b443a1047991a2540a5f2dd0336cfc2c55);
            var critTotalChance = critSuccessChance + critFailChance;
            QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd = (int)(QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31 - QUAREFEN_9ab47c41d2cbffab5045d20d00055973282ef0bf);
            // The modulo position decides the outcome. The first critFailChance positions of each
            // cycle miss, and the rest crit.
            var newShotCount = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_28f9491f98a2b97a1b41c484ae55b186a975beb5[activeSlot]) % critTotalChance;
            QUAREFEN_6179c29829bd6c2350a9ed385c4d72635f71dfd9 = 83f;
            if (newShotCount < critFailChance) { }
            else
            {
                crit = 1;
                QUAREFEN_8f7a050e33b2a55ed9e0f475cc31bc7c182ea628 = 38.75f;
            }

            // The counter advances after the check, so the cycle starts with the non-crit
            // positions.
            QUAREFEN_28f9491f98a2b97a1b41c484ae55b186a975beb5[activeSlot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_28f9491f98a2b97a1b41c484ae55b186a975beb5[activeSlot]) + 1L);
            QUAREFEN_8f7a050e33b2a55ed9e0f475cc31bc7c182ea628 = QUAREFEN_4bef89aade492931c28f3974610129afa79a3fe4 + QUAREFEN_c06d4fdf8f0f17095eae7de1762163e3472171fb;
        }

        // The round is spent before aiming and before any branch. That includes melee swings whose
        // hit is later cancelled by a slot or item change during the wait.
        UseRound(activeSlot);
        QUAREFEN_b4c543d0ae360efd4bb7df546e5cd793d1c07dbb = -35.25f;
        // Matches the nozzle yaw to its parent before spread is applied, so any leftover rotation
        // from an earlier shot is dropped.
        gNozz.transform.rotation = UnityEngine.Quaternion.Euler(gNozz.transform.rotation.eulerAngles.x, gNozz.transform.parent.rotation.eulerAngles.y, gNozz.transform.rotation.eulerAngles.z);
        QUAREFEN_9fe29df519ab27473661de131fae385627164207 = (int)cyd;
        // Spread angle falls in [-fAccuracy, fAccuracy] degrees. It is applied to ranged weapons
        // only.
        var mod = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(fAccuracy) * 2) - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(fAccuracy);
        QUAREFEN_6179c29829bd6c2350a9ed385c4d72635f71dfd9 = 39.25f;
        if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wMeleeWeapon) == 0)
        {
            // Rotates the parent temporarily so that the nozzle's forward direction includes the
            // spread. Line 140 undoes the rotation after the direction is read.
            gNozz.transform.parent.Rotate(UnityEngine.Vector3.up, mod);
            QUAREFEN_02c32d2039577b9ed06c6ce26e0c7c567782aa39 = -7.5f;
        }

        // baseAngle is read while the spread is applied, so extra pellets are later placed around
        // the spread direction, not the straight aim.
        var baseAngle = gNozz.transform.rotation.eulerAngles.y;
        // Converts the nozzle's local forward axis to world space while the spread rotation is
        // still in place, so direction carries the spread.
        var direction = gNozz.transform.TransformDirection(new UnityEngine.Vector3(0, 0, 1));
        if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wMeleeWeapon) == 0)
        {
            // Undoing the parent rotation turns the nozzle back as well, so from here on only
            // baseAngle and direction keep the spread.
            gNozz.transform.parent.Rotate(UnityEngine.Vector3.up, -mod);
            QUAREFEN_2a23b52461e9e0d9c2d3205ba099f8b685ef4ab0 = (int)cye;
        }

        var critMultiplier = 1;
        var critLevel = 1;
        if (crit != 0)
        {
            // A crit multiplies damage by 5 and passes level 2 to the force calculation.
            critMultiplier = 5;
            QUAREFEN_6d1d91ff6c8515d76a8229c0fa40454fb11f240f = 30 + QUAREFEN_9ab47c41d2cbffab5045d20d00055973282ef0bf;
            critLevel = 2;
            QUAREFEN_4143b352f14c9a371a390bfe46a7f8a289ddecac = 180f;
        }

        // The decoded stat is parsed to a float and passed through
        // QUAREFEN_23ee3d6eb3f3422756bfcbc546047284417c323e. The result feeds both the force
        // calculation and totalDamage, and no multiplier has been applied yet.
        var baseDamage = QUAREFEN_23ee3d6eb3f3422756bfcbc546047284417c323e(UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_ad0030f135e4b28572a01a8ff08e0bd4ffb3cbf7)));
        // Fixed at 1 in this method and passed unchanged to the hit boxes, BurstFire and
        // FireOneShot.
        var damageScale = 1f;
        QUAREFEN_a448e2883172daaf36ecad087f3a42c1c5de86bc = (int)(QUAREFEN_6179c29829bd6c2350a9ed385c4d72635f71dfd9 + QUAREFEN_a448e2883172daaf36ecad087f3a42c1c5de86bc);
        var tempgun = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wGunType);
        QUAREFEN_7fe0895fbacbf9ff1a000e2a8b6d7fde0d5ffdc9 = (int)(QUAREFEN_5945176cf5090b5a8106f2b536fd001ed1da99c4 + QUAREFEN_1df86575b6f21d7fff05065787a3faa5034591b7);
        // Force is taken from the shot count, the base damage before the wDB, wCDB and crit
        // multipliers, the spread direction, critLevel 1 or 2, and the gun type in tempgun.
        var shotForce = QUAREFEN_4b110f6ff3face75a604aeb539494e6fd1ff6ab6(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wShotsFired), baseDamage, direction, critLevel, tempgun);
        var hitModifier = 1f;
        // -1 means no hit modifier, so the default of 1 stays.
        if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_985c3dd43d7d67f4631897d1c7893a7981316f0a) != -1) hitModifier = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_985c3dd43d7d67f4631897d1c7893a7981316f0a);
        // Worked out for every use, but only the melee hit box calls receive it.
        var isAudible = QUAREFEN_166244c58c0b57374d0490c718ff5ec6811caec0(gNozzAudioSource);
        // tempgun was needed only for the force call above and is not read again after being
        // cleared here.
        tempgun = string.Empty;
        QUAREFEN_fe01e936ef61100aa214141dd36ff6bc975b240a = (int)cyf;
        // Damage multipliers add, and the extra one from wCDB has 1 removed. Example: base 10, wDB
        // 1.2, wCDB 1.5, crit gives 10 * (1.2 + 0.5) * 5 = 85.
        var totalDamage = baseDamage * (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wDB) + (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wCDB) - 1)) * critMultiplier;
        QUAREFEN_fe097822d0668f32d089bc42c6c162f1856aef95 = 110.25f;
        // A copy of playerNum taken at this point. The later calls pass it next to playerNum
        // itself.
        var shooterNum = playerNum;
        QUAREFEN_9c5553b443a1047991a2540a5f2dd0336cfc2c55 = (int)cyg;
        // The barrel toggles before any muzzle position is read further down, so a muzzle flash in
        // this use appears at the newly selected barrel.
        SwitchBarrel();
        QUAREFEN_9fc52195078d7b0ee36d77154a627bc298179ce6 = 78.75f + QUAREFEN_75fdbef2b573e162f50a8a381bfe1bb07b5a4e91;
        if (playerNum == 0)
        {
            // Only player 0 rewrites these two fields from the current mouse position. Nothing
            // else in this method reads them.
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_950a5c151d2b77199819181baaf36a091b3251d9 = RuntimeServices.UnboxInt32(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_ad7aee4fcc62ca3675f1165fe7c866894d911f53() + UnityEngine.Input.mousePosition.x));
            QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd = (int)cyh;
            // The y value is turned into a string with the invariant culture before encoding, so
            // the decimal separator does not depend on the machine's locale.
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_7ef55ecd6445afa7bb3a642f998f6c25fd7b32c9 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored((QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_717b3bfabaaab14f7fbeb31c97a91ee9ee263ae6() + UnityEngine.Input.mousePosition.y).ToString(System.Globalization.CultureInfo.InvariantCulture));
            QUAREFEN_c96012ec50db579cf24f85b65255aec42ee1e27e = 138.25f;
        }

        // Melee path. Run energy is spent up front, then the hit lands only after the swing time.
        if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wMeleeWeapon) != 0)
        {
            // The weapon and item are captured before the wait. Line 222 compares them afterwards,
            // so switching weapon or item mid-swing cancels the hit.
            var tempWeapon = activeSlot;
            QUAREFEN_e0bdd2f59d694a95df3773b1585cd914a6f60614 = 92;
            var tempItemId = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_cfb4c85301847ddb84f1cc37e3a7feb6bd312190);
            QUAREFEN_8f7a050e33b2a55ed9e0f475cc31bc7c182ea628 = QUAREFEN_9c5553b443a1047991a2540a5f2dd0336cfc2c55 + QUAREFEN_b4c543d0ae360efd4bb7df546e5cd793d1c07dbb;
            // Run energy is only reduced when a movement component is present. The product of the
            // two decoded stats is subtracted as it is, and this method sets no lower bound.
            if ((bool)movementComponent)
            {
                movementComponent.runEnergy = movementComponent.runEnergy - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_41056aab3d7df7b7fec6a627027f00a8e7c3cb12) * QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_035d419f3281d1be17b20e92337cdd93e6784aec);
                QUAREFEN_9ca9af2fb524cdf2753d21a8ff53329755adbf80 = (int)cyi;
            }

            // Control goes back to Unity for swingTime seconds. Fields read after this point may
            // have changed in the meantime, which is why slot and item are compared again below.
            yield return new UnityEngine.WaitForSeconds(swingTime);
            QUAREFEN_9ca9af2fb524cdf2753d21a8ff53329755adbf80 = (int)cyj;
            // Chainsaw swings do not play the nozzle sound here. Instead they raise noise, may
            // call DespawnRushAround and refresh the magazine display. Other melee weapons only
            // play the sound.
            if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wChainsaw) != 0)
            {
                // Noise only ever rises here, to at least 10. Both per-player arrays are set to
                // the same value.
                if (QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerNoise[playerNum] < 10f)
                {
                    QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.guardedPlayerNoise[playerNum] = RuntimeServices.UnboxSingle(QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(10f));
                    QUAREFEN_6179c29829bd6c2350a9ed385c4d72635f71dfd9 = 35;
                    QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerNoise[playerNum] = 10f;
                    QUAREFEN_6179c29829bd6c2350a9ed385c4d72635f71dfd9 = QUAREFEN_e0bdd2f59d694a95df3773b1585cd914a6f60614 - QUAREFEN_c4c4c049258e91b3eca77ce946f4699ea62cb81d;
                }

                // A 1 in 5 chance, and only when the player's entry is empty.
                if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 5) == 1 && QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_31ecdca589559892df01dd8d2430ee3a34a2ad0b[playerNum].Length == 0)
                {
                    QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.DespawnRushAround(gameObject, QUAREFEN_315f048dd25684271b1b7d02a895d062ee9283e9, playerNum);
                    QUAREFEN_9c5553b443a1047991a2540a5f2dd0336cfc2c55 = (int)cyk;
                }

                // On the melee path only the chainsaw branch refreshes the magazine display.
                UpdateMagazineDisplay();
                QUAREFEN_1df86575b6f21d7fff05065787a3faa5034591b7 = 47;
            }
            else
            {
                // Dynamic velocity updates are set before each play, and the volume comes from
                // SoundVolumeAt for this object's position.
                gNozzAudioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Dynamic;
                QUAREFEN_7fe0895fbacbf9ff1a000e2a8b6d7fde0d5ffdc9 = QUAREFEN_fe01e936ef61100aa214141dd36ff6bc975b240a - QUAREFEN_a448e2883172daaf36ecad087f3a42c1c5de86bc;
                gNozzAudioSource.volume = QUAREFEN_dfb404d86c9996294f09285d1c1415f307ae0792(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(transform.position));
                QUAREFEN_2a23b52461e9e0d9c2d3205ba099f8b685ef4ab0 = (int)cyl;
                gNozzAudioSource.Play();
                QUAREFEN_86b4be5bbe538479763445b8b097b3476de2b900 = (int)cym;
            }

            if (tempWeapon == activeSlot && tempItemId == QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_cfb4c85301847ddb84f1cc37e3a7feb6bd312190))
            {
                var canHit = true;
                QUAREFEN_c4c4c049258e91b3eca77ce946f4699ea62cb81d = (int)(28.5f - QUAREFEN_fe097822d0668f32d089bc42c6c162f1856aef95);
                if (canHit)
                {
                    // The braceless if/else below belongs to this condition alone. When neither
                    // list contains the value, no hit box is triggered.
                    if (QUAREFEN_69ef34706a8f0c85e58ccbe0976d54f5ce19ba25.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_97fb14f220b7e5aa437fa2778cca0edd68f62632f(), 0) > -1 || QUAREFEN_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b[activeSlot].IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5c8504db715102ff63de10c9309d52e5b6ce1a74f(), 0) > -1)
                        if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wChainsaw) == 0)
                        {
                            // Fetches the hit box component once and caches it for later swings.
                            if (!QUAREFEN_30593ca98e1dd39bc4f2195152df51c94b6883fd) QUAREFEN_30593ca98e1dd39bc4f2195152df51c94b6883fd = bMB.GetComponent<QUAREFEN_32887123d529777416076eacf9b5b5c93a6b9ba5>();

                            // The box receives this weapon, the decoded item id and the unique
                            // attributes before its hit call, so it sees the state that was
                            // current after the wait.
                            var bigMeleeBox = QUAREFEN_30593ca98e1dd39bc4f2195152df51c94b6883fd;
                            QUAREFEN_2a23b52461e9e0d9c2d3205ba099f8b685ef4ab0 = (int)cyn;
                            bigMeleeBox.pWeapon = this;
                            QUAREFEN_c06d4fdf8f0f17095eae7de1762163e3472171fb = -9f;
                            bigMeleeBox.QUAREFEN_cfb4c85301847ddb84f1cc37e3a7feb6bd312190 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_cfb4c85301847ddb84f1cc37e3a7feb6bd312190);
                            QUAREFEN_75fdbef2b573e162f50a8a381bfe1bb07b5a4e91 = 55f;
                            bigMeleeBox.wUniqueAttributes = wUniqueAttributes;
                            QUAREFEN_6bf8a32d0faf114e89ead6aaa1d283ad947d2eda = (int)(QUAREFEN_75fdbef2b573e162f50a8a381bfe1bb07b5a4e91 - QUAREFEN_9ab47c41d2cbffab5045d20d00055973282ef0bf);
                            // The hit box is given totalDamage with every multiplier applied,
                            // damageScale 1 and the decoded chainsaw value, which is 0 on this
                            // branch.
                            bigMeleeBox.QUAREFEN_58403420e3e9ea3cb89d72b8e2956144ec72079c(totalDamage, shotForce, crit, shooterNum, isAudible, gNozz.transform, pvpStatus, playerNum, memberID, damageScale, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wChainsaw), QUAREFEN_549a3898259e70c543e573ad382c0a1fbeef38c4, activeSlot, hitModifier, wUniqueAttributes, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_09a57d236a85951cdded1bab98753432576672f0));
                            QUAREFEN_c96012ec50db579cf24f85b65255aec42ee1e27e = 43.75f;
                        }
                        else
                        {
                            // Chainsaw weapons use the box under sMB, which is cached in its own
                            // field the same way as the other one.
                            if (!QUAREFEN_240f71e545a11191da7bbef78ace83448ad57487) QUAREFEN_240f71e545a11191da7bbef78ace83448ad57487 = sMB.GetComponent<QUAREFEN_32887123d529777416076eacf9b5b5c93a6b9ba5>();

                            var smallMeleeBox = QUAREFEN_240f71e545a11191da7bbef78ace83448ad57487;
                            QUAREFEN_8f7a050e33b2a55ed9e0f475cc31bc7c182ea628 = QUAREFEN_9fe29df519ab27473661de131fae385627164207 - QUAREFEN_4143b352f14c9a371a390bfe46a7f8a289ddecac;
                            smallMeleeBox.pWeapon = this;
                            QUAREFEN_4143b352f14c9a371a390bfe46a7f8a289ddecac = -30.5f;
                            smallMeleeBox.QUAREFEN_cfb4c85301847ddb84f1cc37e3a7feb6bd312190 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_cfb4c85301847ddb84f1cc37e3a7feb6bd312190);
                            QUAREFEN_67c453607716d4dc1f4b77ac581179bdaf1f79c9 = 119.5f;
                            smallMeleeBox.wUniqueAttributes = wUniqueAttributes;
                            QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd = (int)cyo;
                            // The arguments match the other box exactly. The only difference is
                            // the decoded chainsaw value, which is nonzero on this branch.
                            smallMeleeBox.QUAREFEN_58403420e3e9ea3cb89d72b8e2956144ec72079c(totalDamage, shotForce, crit, shooterNum, isAudible, gNozz.transform, pvpStatus, playerNum, memberID, damageScale, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wChainsaw), QUAREFEN_549a3898259e70c543e573ad382c0a1fbeef38c4, activeSlot, hitModifier, wUniqueAttributes, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_09a57d236a85951cdded1bab98753432576672f0));
                            QUAREFEN_b4c543d0ae360efd4bb7df546e5cd793d1c07dbb = 54.5f - QUAREFEN_5945176cf5090b5a8106f2b536fd001ed1da99c4;
                        }
                }
            }
        }
        else
        {
            // Declared here so that the directional explosive shot and the pellet loop on the
            // ranged path can share it.
            float offset;
            // Explosive path, which flamethrowers are excluded from even when wExplosive is set.
            if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wExplosive) != 0 && QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wFlamethrower) != 1)
            {
                gNozzAudioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Dynamic;
                QUAREFEN_e0bdd2f59d694a95df3773b1585cd914a6f60614 = (int)(QUAREFEN_9fc52195078d7b0ee36d77154a627bc298179ce6 + QUAREFEN_fe097822d0668f32d089bc42c6c162f1856aef95);
                gNozzAudioSource.volume = QUAREFEN_dfb404d86c9996294f09285d1c1415f307ae0792(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(transform.position));
                QUAREFEN_9fc52195078d7b0ee36d77154a627bc298179ce6 = 60.5f;
                gNozzAudioSource.Play();
                QUAREFEN_b5d7d07dce3f056dfac62c1dcb823cb8896dc248 = 52 - QUAREFEN_8f7a050e33b2a55ed9e0f475cc31bc7c182ea628;
                // Explosive shots raise noise to at least 15 and never lower it.
                if (QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerNoise[playerNum] < 15f)
                {
                    QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.guardedPlayerNoise[playerNum] = RuntimeServices.UnboxSingle(QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(15f));
                    QUAREFEN_5945176cf5090b5a8106f2b536fd001ed1da99c4 = (int)(97 - QUAREFEN_1df86575b6f21d7fff05065787a3faa5034591b7);
                    QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerNoise[playerNum] = 15f;
                    QUAREFEN_67c453607716d4dc1f4b77ac581179bdaf1f79c9 = 71.25f;
                }

                // Unlike the chainsaw roll, an explosive shot calls DespawnRushAround whenever the
                // player's entry is empty, with no random chance.
                if (QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_31ecdca589559892df01dd8d2430ee3a34a2ad0b[playerNum].Length == 0)
                {
                    QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.DespawnRushAround(gameObject, QUAREFEN_315f048dd25684271b1b7d02a895d062ee9283e9, playerNum);
                    QUAREFEN_86a587eb509e9593b00238bfab41f4c88fbe235b = 79.5f;
                }

                // The muzzle flash plays only when this value is -1. The flash object is optional.
                if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_1b6db0f98bed377a9f42331d7d6fbb1b63438b15) == -1)
                {
                    // On the explosive path the magazine display is refreshed only together with
                    // the flash check, that is, only when this value is -1.
                    UpdateMagazineDisplay();
                    QUAREFEN_9fc52195078d7b0ee36d77154a627bc298179ce6 = 43.5f;
                    if ((bool)shotFlash)
                    {
                        // The flash is moved to the current muzzle before it is activated, so it
                        // follows the barrel chosen by SwitchBarrel in this use.
                        shotFlash.transform.position = CurrentMuzzle().transform.position;
                        QUAREFEN_9fc52195078d7b0ee36d77154a627bc298179ce6 = 79;
                        shotFlash.gameObject.SetActive(true);
                        QUAREFEN_6d1d91ff6c8515d76a8229c0fa40454fb11f240f = QUAREFEN_b5d7d07dce3f056dfac62c1dcb823cb8896dc248 + QUAREFEN_2a23b52461e9e0d9c2d3205ba099f8b685ef4ab0;
                        shotFlash.Fire(false);
                        QUAREFEN_67c453607716d4dc1f4b77ac581179bdaf1f79c9 = 100;
                    }
                }

                UnityEngine.Vector3 position;
                // Player 0 aims with the cursor. Every other shooter uses the stored target on
                // movementComponent, which must therefore be present for non-zero players.
                if (playerNum == 0)
                {
                    var mx = UnityEngine.Input.mousePosition.x;
                    QUAREFEN_02c32d2039577b9ed06c6ce26e0c7c567782aa39 = -57.75f;
                    var my = UnityEngine.Input.mousePosition.y;
                    QUAREFEN_b5d7d07dce3f056dfac62c1dcb823cb8896dc248 = QUAREFEN_c96012ec50db579cf24f85b65255aec42ee1e27e + QUAREFEN_7fe0895fbacbf9ff1a000e2a8b6d7fde0d5ffdc9;
                    // When QUAREFEN_676d6eb098892674896be740a424fe9ce718ff47 exists, its mx and my
                    // replace the raw mouse position, and they still go through the clamps below.
                    if ((bool)QUAREFEN_676d6eb098892674896be740a424fe9ce718ff47)
                    {
                        mx = QUAREFEN_676d6eb098892674896be740a424fe9ce718ff47.mx;
                        my = QUAREFEN_676d6eb098892674896be740a424fe9ce718ff47.my;
                        QUAREFEN_c4c4c049258e91b3eca77ce946f4699ea62cb81d = (int)cyp;
                    }

                    // Clamps the cursor to the screen so that aim points off screen stay at the
                    // edge.
                    if (mx > UnityEngine.Screen.width) mx = UnityEngine.Screen.width;
                    if (mx < 0) mx = 0;
                    if (my > UnityEngine.Screen.height) my = UnityEngine.Screen.height;
                    if (my < 0) my = 0;
                    // Uses the camera's height as the depth, so the screen point is projected that
                    // far from the camera.
                    var screenPoint = new UnityEngine.Vector3(mx, my, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.transform.position.y);
                    var worldPoint = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.ScreenToWorldPoint(screenPoint);
                    // Jitter is up to fAccuracy * 0.125 world units on each ground axis. Example:
                    // accuracy 8 gives ±1.
                    var aimPoint = new UnityEngine.Vector3(worldPoint.x + (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(fAccuracy) * 2) - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(fAccuracy)) * 0.125f, 1, worldPoint.z + (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(fAccuracy) * 2) - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(fAccuracy)) * 0.125f);
                    QUAREFEN_7673e014550b28f3fe27d613937b6af3e8c1de5b = (int)cyq;
                    float maxRange = 13;
                    // The clamp measures the full 3D offset, including the aim height of 1, before
                    // the height is forced to 1. Example: an aim point 20 units ahead on level
                    // ground is pulled back to 13 units along the same line.
                    var aimOffset = aimPoint - transform.position;
                    // The blast point is kept within 13 units of the shooter and set to height 1.
                    // AI targets get the same limit.
                    aimOffset = UnityEngine.Vector3.ClampMagnitude(aimOffset, maxRange);
                    position = transform.position + aimOffset;
                    QUAREFEN_6d1d91ff6c8515d76a8229c0fa40454fb11f240f = 93 - QUAREFEN_fe01e936ef61100aa214141dd36ff6bc975b240a;
                    position.y = 1;
                    QUAREFEN_b5d7d07dce3f056dfac62c1dcb823cb8896dc248 = -1.75f;
                }
                else
                {
                    // The AI target is clamped in the same way, measured from this object's
                    // position.
                    var aiTarget = movementComponent.QUAREFEN_0fa6216d5465ed99682496f92ae287f8be30da2e;
                    float aiMaxRange = 13;
                    var aiOffset = aiTarget - transform.position;
                    aiOffset = UnityEngine.Vector3.ClampMagnitude(aiOffset, aiMaxRange);
                    var aiPosition = transform.position + aiOffset;
                    aiPosition.y = 1;
                    position = aiPosition;
                    QUAREFEN_4143b352f14c9a371a390bfe46a7f8a289ddecac = -20.5f;
                }

                var isElementMatch = false;
                if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalType) != string.Empty && QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalType) == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_db184a425569a279b863f47821945d0db8d47c30f())
                {
                    isElementMatch = true;
                    QUAREFEN_9ca9af2fb524cdf2753d21a8ff53329755adbf80 = (int)cyr;
                }

                // Alt fire is used when the flag is set or the shooter is a bandit. Otherwise this
                // path fires a single directional shot.
                if ((QUAREFEN_02de1655af2bf147fcef94d1d4b550a919724a24 || QUAREFEN_b86e9e8dcece0282782ef7fed5b0789711fa64d0.isABandit) && QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wHasAltFire) == 1)
                {
                    // Example: wExplosive 120 gives a radius of 2, and wShotSize 80 gives a size
                    // of 2.
                    var blastRadius = UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wExplosive)) / 60f;
                    var blastSize = UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wShotSize)) / 40f;
                    // Example: fAccuracy 5 places ring blasts 2 units from the aim point.
                    var spreadRadius = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(fAccuracy) / 2.5f;
                    var shotCount = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wShotsFired);
                    // Zero or one shot gives a single blast at the aim point.
                    if (shotCount <= 1)
                    {
                        // A single blast lands exactly on the clamped aim point with the full
                        // totalDamage, and no ring offset is used.
                        CombatEffects.StartWeaponBlast(position, blastRadius, totalDamage, shooterNum, blastSize, playerNum, memberID, pvpStatus, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_808b887d235620a1ba2a6d11ed69ab1fc5362ea1, QUAREFEN_220d4c14b2898bf74266f4253245f814ea97ced2, activeSlot, this, QUAREFEN_b86e9e8dcece0282782ef7fed5b0789711fa64d0.isABandit, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalType), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalAmount), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalDuration), wUniqueAttributes, false, UnityEngine.Vector3.zero, 1f);
                        QUAREFEN_9ab47c41d2cbffab5045d20d00055973282ef0bf = -8.5f;
                    }
                    else
                    {
                        // Several shots are placed in an evenly spaced ring of radius fAccuracy /
                        // 2.5 around the aim point. Example: 4 shots sit 90 degrees apart.
                        // 0.017453292 converts degrees to radians.
                        var angleStep = 360f / shotCount;
                        for (var r = 0; r < shotCount; r++)
                        {
                            var angle = angleStep * r * 0.017453292f;
                            // Every ring position is set to height 1, like the aim point.
                            var blastPos = new UnityEngine.Vector3(position.x + spreadRadius * UnityEngine.Mathf.Cos(angle), 1, position.z + spreadRadius * UnityEngine.Mathf.Sin(angle));
                            QUAREFEN_9ca9af2fb524cdf2753d21a8ff53329755adbf80 = (int)(QUAREFEN_67c453607716d4dc1f4b77ac581179bdaf1f79c9 - QUAREFEN_4bef89aade492931c28f3974610129afa79a3fe4);
                            // Every blast in the ring carries the full totalDamage rather than a
                            // share of it, so more shots add more blasts of equal strength.
                            CombatEffects.StartWeaponBlast(blastPos, blastRadius, totalDamage, shooterNum, blastSize, playerNum, memberID, pvpStatus, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_808b887d235620a1ba2a6d11ed69ab1fc5362ea1, QUAREFEN_220d4c14b2898bf74266f4253245f814ea97ced2, activeSlot, this, QUAREFEN_b86e9e8dcece0282782ef7fed5b0789711fa64d0.isABandit, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalType), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalAmount), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalDuration), wUniqueAttributes, false, UnityEngine.Vector3.zero, 1f);
                            QUAREFEN_fe097822d0668f32d089bc42c6c162f1856aef95 = 149.25f;
                        }
                    }
                }
                else
                {
                    // Spread for this shot is in [-2s, 2s] degrees, where s is the spread stat,
                    // applied around baseAngle.
                    offset = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_1a66d912678905b01987c6960d961df885337d3a) * 4) - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_1a66d912678905b01987c6960d961df885337d3a) * 2;
                    QUAREFEN_1df86575b6f21d7fff05065787a3faa5034591b7 = 119;
                    // baseAngle already includes the accuracy spread, so this offset stacks on top
                    // of it. Example: a spread of 3 and an offset of -1 aim 2 degrees away from
                    // the straight yaw.
                    gNozz.transform.rotation = UnityEngine.Quaternion.Euler(gNozz.transform.rotation.eulerAngles.x, baseAngle, gNozz.transform.rotation.eulerAngles.z);
                    QUAREFEN_6bf8a32d0faf114e89ead6aaa1d283ad947d2eda = (int)cys;
                    // The nozzle keeps this rotation after the shot, and the yaw reset at the
                    // start of the next use puts it back in line with the parent.
                    gNozz.transform.Rotate(UnityEngine.Vector3.up, offset);
                    QUAREFEN_02c32d2039577b9ed06c6ce26e0c7c567782aa39 = QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31 + QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31;
                    direction = gNozz.transform.TransformDirection(new UnityEngine.Vector3(0, 0, 1));
                    QUAREFEN_6179c29829bd6c2350a9ed385c4d72635f71dfd9 = 91;
                    // This path fires one round whatever wShotsFired holds. 14f is passed as a
                    // fixed value, and the last argument comes from
                    // QUAREFEN_76ddaa66d2bfa65e7dd43ce224a3ec7f94172292 given pvpStatus, the
                    // decoded element type and QUAREFEN_549a3898259e70c543e573ad382c0a1fbeef38c4.
                    FireExplosiveRound(direction, totalDamage, shooterNum, 14f, QUAREFEN_76ddaa66d2bfa65e7dd43ce224a3ec7f94172292(pvpStatus, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalType), QUAREFEN_549a3898259e70c543e573ad382c0a1fbeef38c4));
                    QUAREFEN_6d1d91ff6c8515d76a8229c0fa40454fb11f240f = 5.75f;
                }
            }
            else
            {
                // Swaps in the clip only when it differs, and gives it a pitch between 0.9 and 1.1
                // for variety.
                if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_1b6db0f98bed377a9f42331d7d6fbb1b63438b15) == 1 && (UnityEngine.Object)gNozzAudioSource.clip != (UnityEngine.Object)globalManifest.QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e019ddbb4c03873085c06f38d7c3cc9c45684d9bf()))
                {
                    gNozzAudioSource.clip = globalManifest.QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e019ddbb4c03873085c06f38d7c3cc9c45684d9bf());
                    QUAREFEN_6bf8a32d0faf114e89ead6aaa1d283ad947d2eda = (int)cyt;
                    // The pitch only changes when the clip is replaced. While the clip stays the
                    // same, each shot keeps the pitch set last.
                    gNozzAudioSource.pitch = UnityEngine.Random.Range(0.9f, 1.1f);
                    QUAREFEN_7fe0895fbacbf9ff1a000e2a8b6d7fde0d5ffdc9 = 59;
                }

                // Flamethrowers skip this sound. Noise, the DespawnRushAround roll, the flash and
                // the shots below still run for them.
                if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wFlamethrower) != 1)
                {
                    gNozzAudioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Dynamic;
                    QUAREFEN_c06d4fdf8f0f17095eae7de1762163e3472171fb = 38f - QUAREFEN_e0bdd2f59d694a95df3773b1585cd914a6f60614;
                    gNozzAudioSource.volume = QUAREFEN_dfb404d86c9996294f09285d1c1415f307ae0792(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(transform.position));
                    QUAREFEN_02c32d2039577b9ed06c6ce26e0c7c567782aa39 = 15.75f;
                    gNozzAudioSource.Play();
                    QUAREFEN_e0bdd2f59d694a95df3773b1585cd914a6f60614 = (int)cyu;
                }

                // Noise scales with the fire rate. Example: 1 shot with wShotTime 6 gives 10, and
                // the value is capped at 20. With wShotTime 0 the result is infinite and capped.
                // With 0 shots as well it becomes NaN, and noise is left unchanged.
                var shotsPerSec = 60f / QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wShotTime);
                QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd = QUAREFEN_9c5553b443a1047991a2540a5f2dd0336cfc2c55 - QUAREFEN_2a23b52461e9e0d9c2d3205ba099f8b685ef4ab0;
                var maxNoise = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wShotsFired) * shotsPerSec * 1;
                QUAREFEN_02c32d2039577b9ed06c6ce26e0c7c567782aa39 += QUAREFEN_f1acb10e8a4c422921dcabb948b0a0d9fc630425;
                if (maxNoise > 20f) maxNoise = 20f;
                // Noise is only raised toward maxNoise and never lowered. A louder earlier shot
                // keeps its higher value.
                if (QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerNoise[playerNum] < maxNoise)
                {
                    QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.guardedPlayerNoise[playerNum] = RuntimeServices.UnboxSingle(QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(maxNoise));
                    QUAREFEN_4143b352f14c9a371a390bfe46a7f8a289ddecac = QUAREFEN_cdc3c4d662c8d439d4eea109564642458935788f - QUAREFEN_9c5553b443a1047991a2540a5f2dd0336cfc2c55;
                    QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerNoise[playerNum] = maxNoise;
                    QUAREFEN_c4c4c049258e91b3eca77ce946f4699ea62cb81d = (int)cyv;
                }

                // The else binds to the inner if. When the value is 1 the chance is 1 in 10.
                // Otherwise it is 1 in 5, or certain for weapons firing more than one shot.
                if (QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_31ecdca589559892df01dd8d2430ee3a34a2ad0b[playerNum].Length == 0)
                    if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_1b6db0f98bed377a9f42331d7d6fbb1b63438b15) == 1)
                    {
                        if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 10) == 1) QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.DespawnRushAround(gameObject, QUAREFEN_315f048dd25684271b1b7d02a895d062ee9283e9, playerNum);
                    }
                    else if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 5) == 1 || QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wShotsFired) > 1)
                    {
                        QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.DespawnRushAround(gameObject, QUAREFEN_315f048dd25684271b1b7d02a895d062ee9283e9, playerNum);
                        QUAREFEN_f1acb10e8a4c422921dcabb948b0a0d9fc630425 = (int)(92.25f - QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31);
                    }

                // This is the same flash and magazine refresh as on the explosive path, and it
                // also needs the value to be -1.
                if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_1b6db0f98bed377a9f42331d7d6fbb1b63438b15) == -1)
                {
                    UpdateMagazineDisplay();
                    QUAREFEN_c06d4fdf8f0f17095eae7de1762163e3472171fb = QUAREFEN_1df86575b6f21d7fff05065787a3faa5034591b7 - QUAREFEN_e0bdd2f59d694a95df3773b1585cd914a6f60614;
                    if ((bool)shotFlash)
                    {
                        shotFlash.transform.position = CurrentMuzzle().transform.position;
                        QUAREFEN_4bef89aade492931c28f3974610129afa79a3fe4 = (int)cyw;
                        shotFlash.gameObject.SetActive(true);
                        QUAREFEN_6d1d91ff6c8515d76a8229c0fa40454fb11f240f = 96.5f;
                        shotFlash.Fire(false);
                        QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd = (int)(QUAREFEN_7fe0895fbacbf9ff1a000e2a8b6d7fde0d5ffdc9 + QUAREFEN_c96012ec50db579cf24f85b65255aec42ee1e27e);
                    }
                }

                // Selective fire hands the shots to a coroutine and skips the immediate shots
                // below. It is not used when the flag is set.
                if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wSelectiveFireType) == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0532cba858649cf7c03ff7db8d164472e15a5bc1f() && !QUAREFEN_02de1655af2bf147fcef94d1d4b550a919724a24)
                {
                    // The field is set before StartCoroutine_Auto, which runs BurstFire up to its
                    // first yield straight away, so that first step already sees the field as
                    // true.
                    QUAREFEN_e8acddcf1233a14a2c4839bdf67b3ad080d38913 = true;
                    QUAREFEN_86b4be5bbe538479763445b8b097b3476de2b900 = (int)(58.75f - QUAREFEN_fe097822d0668f32d089bc42c6c162f1856aef95);
                    // The burst is given this use's single spread direction along with the crit,
                    // totalDamage and force fixed above, so those stay the same across the burst.
                    StartCoroutine_Auto(BurstFire(direction, totalDamage, shotForce, shooterNum, crit, 15f, damageScale));
                    QUAREFEN_9fe29df519ab27473661de131fae385627164207 = (int)(QUAREFEN_b5d7d07dce3f056dfac62c1dcb823cb8896dc248 - QUAREFEN_fe01e936ef61100aa214141dd36ff6bc975b240a);
                }
                else
                {
                    // The index only advances when the decoded string is not empty.
                    if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_4c0b3903292eff0919a521742e4088b1a33b7492) != string.Empty)
                    {
                        // Advances a cyclic index. Once it passes the last element it becomes -1,
                        // so the next advance returns to 0.
                        var nextIndex = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_e7a676d61a302a6291dd4df3a154968ab018bfc2);
                        nextIndex++;
                        if (nextIndex >= QUAREFEN_bba2850c96568467d48a6866f6db4ab6a3c01e0d.Length)
                        {
                            // Example: with three elements the stored index runs 0, 1, 2, -1, 0.
                            // With an empty array it stays at -1 on every use.
                            nextIndex = -1;
                            QUAREFEN_fe097822d0668f32d089bc42c6c162f1856aef95 = QUAREFEN_4bef89aade492931c28f3974610129afa79a3fe4 - QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd;
                        }

                        QUAREFEN_e7a676d61a302a6291dd4df3a154968ab018bfc2 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(nextIndex);
                        QUAREFEN_5945176cf5090b5a8106f2b536fd001ed1da99c4 = (int)(6 + QUAREFEN_6d1d91ff6c8515d76a8229c0fa40454fb11f240f);
                    }

                    // The first shot uses the direction that already includes the spread. Shots
                    // from 2 up to wShotsFired each get their own offset from baseAngle.
                    FireOneShot(direction, totalDamage, shotForce, shooterNum, crit, 15f, damageScale, false);
                    QUAREFEN_fe01e936ef61100aa214141dd36ff6bc975b240a = (int)(QUAREFEN_c06d4fdf8f0f17095eae7de1762163e3472171fb - QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31);
                    // The bound is inclusive and starts at 2. Example: wShotsFired 5 adds four
                    // pellets to the first shot for five in all, and a value of 1 or less adds
                    // none.
                    for (var i = 2; i <= QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wShotsFired); i++)
                    {
                        // A fresh offset is drawn for every pellet, in the same [-2s, 2s] range as
                        // the explosive directional shot.
                        offset = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_1a66d912678905b01987c6960d961df885337d3a) * 4) - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_1a66d912678905b01987c6960d961df885337d3a) * 2;
                        QUAREFEN_4bef89aade492931c28f3974610129afa79a3fe4 = (int)(99f - QUAREFEN_6bf8a32d0faf114e89ead6aaa1d283ad947d2eda);
                        // Resets to baseAngle before every pellet, so the offsets do not add up
                        // across the loop.
                        gNozz.transform.rotation = UnityEngine.Quaternion.Euler(gNozz.transform.rotation.eulerAngles.x, baseAngle, gNozz.transform.rotation.eulerAngles.z);
                        QUAREFEN_7673e014550b28f3fe27d613937b6af3e8c1de5b = (int)(37.75f - QUAREFEN_03d1eaace7552c2ba972d6515ec5abc14997f179);
                        gNozz.transform.Rotate(UnityEngine.Vector3.up, offset);
                        QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31 = 49.25f + QUAREFEN_86b4be5bbe538479763445b8b097b3476de2b900;
                        direction = gNozz.transform.TransformDirection(new UnityEngine.Vector3(0, 0, 1));
                        QUAREFEN_7673e014550b28f3fe27d613937b6af3e8c1de5b = QUAREFEN_7fe0895fbacbf9ff1a000e2a8b6d7fde0d5ffdc9 - QUAREFEN_4bef89aade492931c28f3974610129afa79a3fe4;
                        // Extra pellets pass true as the last argument, while the first shot
                        // passed false. After the loop the nozzle is left at the last pellet's
                        // rotation.
                        FireOneShot(direction, totalDamage, shotForce, shooterNum, crit, 15f, damageScale, true);
                        QUAREFEN_9ab47c41d2cbffab5045d20d00055973282ef0bf = -13;
                    }
                }
            }
        }
    }
}
