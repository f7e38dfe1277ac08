/*
 * Runs a character's death sequence when the overriding entry point receives the expected pass
 * value. It freezes the body's physics, plays a death clip, spawns a corpse prefab at the live
 * body's pose, may give the corpse loot and push it along the killer's aim, then hides the live
 * body and destroys two of its parts. Afterwards it records a number parsed from stored text and
 * sets a flag, so a separate check can log an error if that text later parses differently. Player
 * 0 then gets two timed steps, while players 1 to 19 are passed to a cached handler. The remaining
 * private methods only reassign numeric fields.
 */
using System.Collections;
using UnityEngine;
using Boo.Lang;
using UnityScript.Lang;
using System;
public partial class QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 : QUAREFEN_e0967b999143f607ff22d81725d385258d1dfe35
{
    /// <summary>
    /// Recomputes a few numeric fields from literals and other fields of the class, two of them
    /// always and three only when the comparison below holds.
    /// </summary>
    private void QUAREFEN_895c9c1a15f77f1fe4c95d549fbf3b276dc6fb5e(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5)
    {
        float value = 144.75f;

        // With 174 in the subtracted field, the value the coroutine stores for the matching
        // gender, this gives 97 - 174 = -77.
        QUAREFEN_303da4749cb9737aa8ada923a54a16bf4eda065c = (97 - QUAREFEN_2c5e11ac0b3b0b56cb47626e743708792c8acacf);
        // The cast truncates toward zero, so 144.75f is stored as 144.
        QUAREFEN_88c841ec548ce0290d643bd3fc6e87ed97b5b920 = ((int) value);

        // The negated greater-than enters when the first field is less than or equal to the
        // second, so equal values also run the block.
        if (!(QUAREFEN_207b141d7daaa6134afa66383038386375878b9a > QUAREFEN_f5dbb5eee3b441c66600500c5c3ae56938e50c3b))
        {
            QUAREFEN_6a7e30022dd024c1d83d3a33718ce7b42b0cd80b = -40;
            QUAREFEN_8c790f2b8d4e9b71b6f6dadff43fb097a0cefbe6 = (QUAREFEN_32c822b0538e72fed58d1818c938f716ec561053 - QUAREFEN_411e188a888a66a8319051a67a00c738eddc1d57);
            QUAREFEN_ad8ac88f7aee9f0e5a26f04b1e3b1d7a8842b704 = (39 - QUAREFEN_26cd656edae9cdbfa9049abf3663cb9e7a3795fe);
        }
    }

    /// <summary>
    /// Hands the pass value to the death coroutine and returns. Unity runs a coroutine
    /// synchronously up to its first yield, so the pass check, corpse spawn and per-player
    /// bookkeeping all finish inside this call; only player 0's timed steps run on later frames.
    /// </summary>
    public override void QUAREFEN_d135178478e1d366a325bd422d48d40a755fb1f4(System.Object pass)
    {
        QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 self = this;
        StartCoroutine_Auto(self.QUAREFEN_860736cd40a3fb74ad6f5a17903bf909f9c0fa1b(pass));
        // Written after the coroutine has reached its first yield, so player 0's code after the
        // 3-second wait reads 34.75 here.
        QUAREFEN_5d27e35cf43b359614f62109a00642e1446faa5b = 34.75f;
    }

    /// <summary>
    /// Assigns literals and sums or differences of fields, several of which are written and then
    /// read back within this method, so the statement order decides the results.
    /// </summary>
    private void QUAREFEN_7534196c03e8598471acacc6ee5857e1e79d4a59(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5)
    {
        QUAREFEN_f1b7f4b2fccb01b7e74d84f6a006dc259a9371fc = 5;
        // Reads the 5 stored just above: 16 - 5 = 11.
        QUAREFEN_24082b491544e9c1e00d61a675ac02d2fdf780dd = (16 - QUAREFEN_f1b7f4b2fccb01b7e74d84f6a006dc259a9371fc);
        QUAREFEN_d5628d9fbf3da0b4f6e1b858aa0f6a3b946dff62 = -22;
        QUAREFEN_d5628d9fbf3da0b4f6e1b858aa0f6a3b946dff62 = (73.25f + QUAREFEN_2d2b78a08bcb50b3685543c58f62f8e064f5e585);
        QUAREFEN_32c822b0538e72fed58d1818c938f716ec561053 = -35.75f;
        QUAREFEN_bf006b067df5e67993df4a8d8ef60df753d4b9a1 = ((int) (QUAREFEN_f5dbb5eee3b441c66600500c5c3ae56938e50c3b + QUAREFEN_504968edb837a6f449acca1201ceef1038bc27ff));
        // Uses that 11: 34 - 11 = 23.
        QUAREFEN_a4a3548f9bb1e69b0ceb2079cffa8affdfcbddd6 = ((int) (34 - QUAREFEN_24082b491544e9c1e00d61a675ac02d2fdf780dd));
        QUAREFEN_1e92026e8683b04c52883e139393bfd3d57f363c = (QUAREFEN_7571faa2654ef00c2d4497cb39c0425c90fe4284 - QUAREFEN_2476b12e2005db5ad62097e90cba23dee8114948);
        QUAREFEN_8c790f2b8d4e9b71b6f6dadff43fb097a0cefbe6 = 52.75f;
        QUAREFEN_d5628d9fbf3da0b4f6e1b858aa0f6a3b946dff62 = (QUAREFEN_9841adc462f833a7ea4d216616ba94f25abddbff - QUAREFEN_be1a358a339b33f471493912d20fcdc44df0b066);
        QUAREFEN_08e854d10fdcf98daeac7f22e6a7c2285f605774 = (82 + QUAREFEN_3753362430e26ae00a6083bd7f947a2cf4b0e369);
    }

    /// <summary>
    /// Death coroutine that does all its work only for the expected pass value.
    /// </summary>
    private IEnumerator QUAREFEN_860736cd40a3fb74ad6f5a17903bf909f9c0fa1b(System.Object pass)
    {
        // These locals are only cast to int and copied into fields later; for example (int)-5.75f
        // gives -5 and (int)115.25f gives 115.
        float fillerR = -5.75f;
        float fillerS = -15.25f;
        float fillerT = 115.25f;
        float fillerV = 51.25f;
        float fillerX = -2.5f;

        // Any other pass value ends the coroutine before anything is frozen, played or spawned.
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(pass, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_85c04705208222cd341252a0fd9217751c0bbab2f()))
        {
            yield break;
        }

        // Making the body kinematic stops physics from moving it while the corpse replaces it; the
        // same component is destroyed further down.
        QUAREFEN_767b48667e7fc84dc23189859f66872940ed5a41().isKinematic = true;
        QUAREFEN_d1b5aad335e2b5928a62a04eecb25fe8f71a5e23 = ((int) (QUAREFEN_d20c2270b3a41846bbc06fc27787c562517bb86c - QUAREFEN_f5dbb5eee3b441c66600500c5c3ae56938e50c3b));
        // The live source is stopped before its clip is replaced and restarted.
        AudioSource audioSource = QUAREFEN_9fbcefc644d49bff229ba602a9c158b444842df0.GetComponent<AudioSource>();
        audioSource.Stop();
        AudioSource voice = audioSource;

        {
            object[] clipArgs = {
                QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b7aad2d12dfd224a15ac3026f3a8e789f5156095f())
            };
            // The clip comes from a method invoked by name on the object held in the field passed
            // first, with a key built from gender and a static value; a result that is not already
            // an AudioClip goes through Boo's coercion before the cast.
            object deathClip = UnityScript.Lang.UnityRuntimeServices.Invoke(QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97, "QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c", clipArgs, typeof(MonoBehaviour));
            if (!(deathClip is AudioClip))
                deathClip = Boo.Lang.Runtime.RuntimeServices.Coerce(deathClip, typeof(AudioClip));
            voice.clip = ((AudioClip) deathClip);
        }

        QUAREFEN_207b141d7daaa6134afa66383038386375878b9a = (QUAREFEN_7571faa2654ef00c2d4497cb39c0425c90fe4284 - QUAREFEN_411e188a888a66a8319051a67a00c738eddc1d57);
        // Fixed mode makes the source update its velocity in the physics step.
        audioSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
        QUAREFEN_24082b491544e9c1e00d61a675ac02d2fdf780dd = (92 + QUAREFEN_3b82d4b195dab8014fc4a5ec37b96c647c313285);
        // Volume is measured at this component's own transform, not at the body chosen below.
        audioSource.volume = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(transform.position);
        QUAREFEN_faef42191f394c248d988ddf4b4ec88a8766fd70 = 99f;
        audioSource.Play();
        QUAREFEN_541c41c5a3a654e694fd85d8aa40f93096e15569 = ((int) (QUAREFEN_2d2b78a08bcb50b3685543c58f62f8e064f5e585 + QUAREFEN_3753362430e26ae00a6083bd7f947a2cf4b0e369));
        // The female body is the default; only a gender equal to the static value below switches
        // to the male body, so any other gender value keeps the female one.
        Transform liveBody = QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951().mainFemale;

        if (gender == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c9a182cce98bfe30f512542063138ee60e0dbe2ff())
        {
            liveBody = QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951().mainMale;
            QUAREFEN_2c5e11ac0b3b0b56cb47626e743708792c8acacf = 174;
        }

        // The corpse prefab comes from a second by-name method on the same object, keyed by gender
        // and a different static value.
        object corpsePrefab = UnityScript.Lang.UnityRuntimeServices.Invoke(QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97, "QUAREFEN_d62d9cd0301b709d5901290199bce1bd840b7350", new object[]{QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2813ef40ae8321a784a579b22ae643e8246b3eb7f())}, typeof(MonoBehaviour));

        if (!(corpsePrefab is UnityEngine.Object))
        {
            corpsePrefab = Boo.Lang.Runtime.RuntimeServices.Coerce(corpsePrefab, typeof(UnityEngine.Object));
        }

        // The corpse takes the chosen live body's world position and rotation, so it appears where
        // that body stood.
        object spawned = UnityEngine.Object.Instantiate((UnityEngine.Object) corpsePrefab, liveBody.position, liveBody.rotation);
        if (!(spawned is Transform))
            spawned = Boo.Lang.Runtime.RuntimeServices.Coerce(spawned, typeof(Transform));
        Transform dead = (Transform) spawned;
        // This component may be missing; each later use tests it first with Unity's object truth
        // test, which is also false for destroyed objects.
        QUAREFEN_5421f40f5c118865ab5def3eb77aa2360b386fd6 corpse = dead.GetComponent<QUAREFEN_5421f40f5c118865ab5def3eb77aa2360b386fd6>();

        // The kill-info object gates both loot and the corpse's own sound; when it is missing or
        // destroyed, the corpse gets neither.
        if ((UnityEngine.Object) QUAREFEN_9d5036070fc958f38d5b4b88d494afa5793ceecb())
        {
            QUAREFEN_c785f090268eab564da435ca6a279e1449a3ed34 killInfo = QUAREFEN_9d5036070fc958f38d5b4b88d494afa5793ceecb();

            // Passes when the decoded participation reaches the eligibility threshold, or when a
            // decoded static value is not below its static limit; for example participation 40
            // against a threshold of 50 fails the first test but still passes if the static value
            // meets its limit.
            if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(killInfo.killParticipationPercentage) >= killInfo.individualLootEligibityThreshold || !(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_6e50f477aad0c8588ecb68f8255196016de6e66c) < QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_806a3ccba986ac947dd64697df17efd65fe770e3))
                if (QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.MayLeaveLoot(999, killInfo) && (UnityEngine.Object) corpse)
                    corpse.QUAREFEN_603d6f163c660ca4528011007880b6fd3483be1e(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bae18b8e52cfa4b83688c3746254b83fc71b907af(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3d2a0a8b8528ac5bca88c6dcda241ae261a40b09f()));

            // From here audioSource names a new source added to the corpse, which is set up like
            // the live one.
            audioSource = dead.gameObject.AddComponent<AudioSource>();
            QUAREFEN_d20c2270b3a41846bbc06fc27787c562517bb86c = ((int) fillerR);
            audioSource.Stop();
            QUAREFEN_f225736cda2ff77e5aa99576fb94ae52c35f340e = (22 - QUAREFEN_207b141d7daaa6134afa66383038386375878b9a);
            AudioSource corpseVoice = audioSource;

            {
                object[] corpseClipArgs = {
                    QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b7aad2d12dfd224a15ac3026f3a8e789f5156095f())
                };
                // Same by-name call and key as for the live source, so both sources get the clip
                // for the same gender key.
                object corpseClip = UnityScript.Lang.UnityRuntimeServices.Invoke(QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97, "QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c", corpseClipArgs, typeof(MonoBehaviour));

                if (!(corpseClip is AudioClip))
                    corpseClip = Boo.Lang.Runtime.RuntimeServices.Coerce(corpseClip, typeof(AudioClip));

                corpseVoice.clip = ((AudioClip) corpseClip);
            }

            QUAREFEN_bf006b067df5e67993df4a8d8ef60df753d4b9a1 = ((int) (QUAREFEN_8c790f2b8d4e9b71b6f6dadff43fb097a0cefbe6 + QUAREFEN_be1a358a339b33f471493912d20fcdc44df0b066));
            audioSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
            QUAREFEN_d5628d9fbf3da0b4f6e1b858aa0f6a3b946dff62 = 147.75f;
            // Again measured at this object's position, not the corpse's.
            audioSource.volume = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(transform.position);
            QUAREFEN_62add16409abac3724ce0c5c7dc8f58f7fca801e = ((int) (75 - QUAREFEN_1e92026e8683b04c52883e139393bfd3d57f363c));
            audioSource.Play();
            QUAREFEN_3a27cf4d4607062302410e64102545d1ff81b6dd = (6 + QUAREFEN_6a7e30022dd024c1d83d3a33718ce7b42b0cd80b);
        }

        // The pose is copied while the live body is still active; the body is then deactivated
        // rather than destroyed.
        QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.CopyPoseToDeadBody(liveBody, dead);
        QUAREFEN_faef42191f394c248d988ddf4b4ec88a8766fd70 = (15 - QUAREFEN_88c841ec548ce0290d643bd3fc6e87ed97b5b920);
        liveBody.gameObject.SetActive(false);
        QUAREFEN_faef42191f394c248d988ddf4b4ec88a8766fd70 = (26 - QUAREFEN_1e92026e8683b04c52883e139393bfd3d57f363c);
        // Unity defers Destroy until after the current update loop, so these objects disappear
        // from the scene only after this frame.
        UnityEngine.Object.Destroy(QUAREFEN_767b48667e7fc84dc23189859f66872940ed5a41());
        QUAREFEN_f225736cda2ff77e5aa99576fb94ae52c35f340e = ((int) fillerS);
        UnityEngine.Object.Destroy(QUAREFEN_4758b1e198f3cd7f2e9ee3c983ca9bd3e05d91a4());
        QUAREFEN_d007132bb4f8d96e5eed0cff06feea2204824c22 = ((int) fillerT);

        // Only a non-bandit victim with a recorded last-hitting player object can be pushed.
        if (!isABandit && lastHitByPlayerGO != (UnityEngine.Object)null)
        {
            QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 shooter = lastHitByPlayerGO.GetComponent<QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8>();

            // Every clause must hold: the shooter component and its gNozz exist, a static flag is
            // set, the decoded gun type equals a static value, the decoded shot time is at least
            // 50 (49.9 fails, 50 passes), the slot array is not null and its entry at activeSlot
            // differs from a static value.
            if ((UnityEngine.Object) shooter != (UnityEngine.Object)null && (UnityEngine.Object) shooter.gNozz != (UnityEngine.Object)null && QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9 && QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(shooter.wGunType) == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_172b3b7dba2f75f8eab543d3f1a910db80f9d988f() && !(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(shooter.wShotTime) < 50f) && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(shooter.QUAREFEN_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b, null) && shooter.QUAREFEN_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b[shooter.activeSlot] != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c845602d2f9f8958d9e15a8a9a89946fe8371e03f())
            {
                // TransformDirection of (0, 0, 1) gives gNozz's forward axis in world space, so
                // the corpse method receives the direction the gun points, along with 26000f.
                UnityEngine.Vector3 shotDirection = shooter.gNozz.transform.TransformDirection(new UnityEngine.Vector3(((float) 0), ((float) 0), ((float) 1)));

                if ((UnityEngine.Object) corpse)
                    corpse.QUAREFEN_be4de083889bafd03d2475bde82e1093dc63a807(shotDirection, 26000f);
            }
        }

        // Each of the four optional objects, when present, gets the same call with the same static
        // argument; a missing one is skipped without affecting the rest.
        if ((UnityEngine.Object) QUAREFEN_6c2d74b1b0ca37ba82a206297fa5db24ce63f43a())
            QUAREFEN_6c2d74b1b0ca37ba82a206297fa5db24ce63f43a().QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c((System.Object) (QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f()));

        if ((UnityEngine.Object) QUAREFEN_b4eaa7cb7df5a2a0c3b9e40b446f9d19721a1a56())
            QUAREFEN_b4eaa7cb7df5a2a0c3b9e40b446f9d19721a1a56().QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c((System.Object) (QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f()));

        if ((UnityEngine.Object) QUAREFEN_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817())
            QUAREFEN_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817().QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c((System.Object) (QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f()));

        if ((UnityEngine.Object) QUAREFEN_bf661fd54e91425308c6a9646460138a91336ec6())
            QUAREFEN_bf661fd54e91425308c6a9646460138a91336ec6().QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c((System.Object) (QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f()));

        // Records the number parsed from stored text now, so the check method can later parse it
        // again and compare.
        QUAREFEN_d50fc0c4d711917c49d554f7ff8ea9a917777d12 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af()))));
        QUAREFEN_62add16409abac3724ce0c5c7dc8f58f7fca801e = ((int) (QUAREFEN_2476b12e2005db5ad62097e90cba23dee8114948 + QUAREFEN_2c5e11ac0b3b0b56cb47626e743708792c8acacf));
        // Set only after the value above is stored, so the check never compares against a value
        // that was not recorded.
        QUAREFEN_3eb917c63053596780c57044c12e22e96c01295e = true;
        QUAREFEN_3b82d4b195dab8014fc4a5ec37b96c647c313285 = 128f;
        // slotDead and the array below are indexed by playerNum, so it must lie within their
        // bounds.
        QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.slotDead[playerNum] = true;
        QUAREFEN_f17d82dd2a8f26cc75664b7f5ec3dfafc73e6f78 = ((int) (QUAREFEN_1b328105a0be7aa69259cb0e510e8242b1de0ec4 + QUAREFEN_3a27cf4d4607062302410e64102545d1ff81b6dd));

        // Stores a number parsed from the same stored text as a 64-bit integer, this time through
        // the method on the class that also holds slotDead.
        QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_fbf096bd7f606598149773d5d7cd32d83e207a1c[playerNum] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64(
    QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(
        UnityScript.Lang.UnityBuiltins.parseInt(
            QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(
                QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af()
            )
        )
    )
)
;

        QUAREFEN_1e92026e8683b04c52883e139393bfd3d57f363c = (93 + QUAREFEN_bf006b067df5e67993df4a8d8ef60df753d4b9a1);

        // Only player 0 reaches a yield: its steps run 3 seconds and then 4.5 seconds after death.
        // playerNum 1 to 19 goes to the cached handler with true, while 20 and above or a negative
        // number takes neither branch.
        if (playerNum == 0)
        {
            yield return new WaitForSeconds(((float) 3));
            QUAREFEN_a16f5d526bf297bc0f2dd75a393ec2b58b021f78 = (QUAREFEN_5d27e35cf43b359614f62109a00642e1446faa5b - QUAREFEN_303da4749cb9737aa8ada923a54a16bf4eda065c);
            QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.CloseHudMenu();
            QUAREFEN_d007132bb4f8d96e5eed0cff06feea2204824c22 = ((int) (37f - QUAREFEN_9841adc462f833a7ea4d216616ba94f25abddbff));
            QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3();
            QUAREFEN_4053e3dc775a4a00b389542660ecf5960691e6eb = ((int) fillerV);
            yield return new WaitForSeconds(1.5f);
            // (int)-2.5f truncates to -2, so the assignment after the reset gives 50 - (-2) = 52.
            QUAREFEN_2c5e11ac0b3b0b56cb47626e743708792c8acacf = ((int) fillerX);
            // Reset to 0 only after both waits have passed.
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_b9fbc82777fb251285e65504aeb96c9b8df6cc9f = 0;
            QUAREFEN_1e92026e8683b04c52883e139393bfd3d57f363c = (50f - QUAREFEN_2c5e11ac0b3b0b56cb47626e743708792c8acacf);
        }

        else if (playerNum < 20 && playerNum > 0)
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler.QUAREFEN_a8b82c0ecbf564411aa37ad332bf1e3a670185ff(playerNum, true);
    }

    /// <summary>
    /// Updates fields in two guarded blocks and then unconditionally; later statements read fields
    /// written earlier in the same method.
    /// </summary>
    private void QUAREFEN_870b5151620a1d4749000c3e5d2ce6a47f0a6f5d(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5)
    {
        float first = 144f;
        float second = 79f;
        float third = 135.25f;
        float fourth = -2f;
        // Enters when the field is below 7: 6 enters, 7 does not.
        if (!(QUAREFEN_303da4749cb9737aa8ada923a54a16bf4eda065c >= 7))
        {
            QUAREFEN_f225736cda2ff77e5aa99576fb94ae52c35f340e = ((int) first);
            QUAREFEN_541c41c5a3a654e694fd85d8aa40f93096e15569 = ((int) second);
        }

        // Enters when the field is above 28.5, which holds once the entry point has stored 34.75
        // there.
        if (!(QUAREFEN_5d27e35cf43b359614f62109a00642e1446faa5b <= 28.5f))
        {
            QUAREFEN_08e854d10fdcf98daeac7f22e6a7c2285f605774 = ((int) third);
            QUAREFEN_faef42191f394c248d988ddf4b4ec88a8766fd70 = (QUAREFEN_a4295631ca6a71f9ae028caedeb40f7e96e4480d + QUAREFEN_1b328105a0be7aa69259cb0e510e8242b1de0ec4);
        }

        QUAREFEN_d5628d9fbf3da0b4f6e1b858aa0f6a3b946dff62 = (QUAREFEN_2c5e11ac0b3b0b56cb47626e743708792c8acacf + QUAREFEN_24082b491544e9c1e00d61a675ac02d2fdf780dd);
        QUAREFEN_8c790f2b8d4e9b71b6f6dadff43fb097a0cefbe6 = 69.75f;
        QUAREFEN_303da4749cb9737aa8ada923a54a16bf4eda065c = 93;
        // Uses the 93 written just above: with -40 in the other field this gives -40 - 93 = -133.
        QUAREFEN_411e188a888a66a8319051a67a00c738eddc1d57 = ((int) (QUAREFEN_6a7e30022dd024c1d83d3a33718ce7b42b0cd80b - QUAREFEN_303da4749cb9737aa8ada923a54a16bf4eda065c));
        QUAREFEN_24082b491544e9c1e00d61a675ac02d2fdf780dd = (49 + QUAREFEN_faef42191f394c248d988ddf4b4ec88a8766fd70);
        QUAREFEN_d1b5aad335e2b5928a62a04eecb25fe8f71a5e23 = (QUAREFEN_f1b7f4b2fccb01b7e74d84f6a006dc259a9371fc + QUAREFEN_08e854d10fdcf98daeac7f22e6a7c2285f605774);
        QUAREFEN_d20c2270b3a41846bbc06fc27787c562517bb86c = ((int) fourth);
    }

    /// <summary>
    /// Compares the number recorded at death with one parsed again from the same stored text, and
    /// logs an error and makes a follow-up call when they differ. Until the coroutine sets its
    /// flag, nothing is compared.
    /// </summary>
    private void QUAREFEN_89fe35fec9ee86c720d62970b712532dc739ca3c()
    {
        int mismatch = 0;
        QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 self = this;

        // The recorded int is boxed for Boo's equality operator, which compares it with the object
        // the method returns.
        if (QUAREFEN_3eb917c63053596780c57044c12e22e96c01295e && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)QUAREFEN_d50fc0c4d711917c49d554f7ff8ea9a917777d12, self.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(
            UnityScript.Lang.UnityBuiltins.parseInt(
                QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(
                    QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af()
                )
            )
        )))
            mismatch = 1;

        if (mismatch > 0)
        {
            // The message is the fixed text followed by the mismatch count, which can only be 1
            // here; the second argument is an empty string.
            QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Err(Boo.Lang.Runtime.RuntimeServices.op_Addition("SF QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67 QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 ", mismatch), string.Empty);
            QUAREFEN_f5dbb5eee3b441c66600500c5c3ae56938e50c3b = 55.5f;
            QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_0ac0a2d4ac7e01be511babc9dafd4579a1e70b19(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_035345c7996203831ee99041c1c8e48ce9ba4f62f());
            QUAREFEN_24082b491544e9c1e00d61a675ac02d2fdf780dd = -0.75f;
        }
    }
}
