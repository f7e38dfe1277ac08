/*
 * Keeps this object's game object inside a square on the X/Z plane, from 10 to 192 on each axis,
 * and handles incoming hits. The position method clamps the transform, tells the drift helpers
 * about each forced move, and for player slot 0 copies a changed position into encoded stored
 * fields and into the "mainPlayerX"/"mainPlayerZ" properties. It then destroys the object if it is
 * no longer the one registered for its slot. The two hit methods share one gate: a flag or a
 * positive stored count ends the hit early. Otherwise they spawn an effect, play a voice clip and
 * pass the damage to a shared handler.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60 : MonoBehaviour
{
    /// <summary>
    /// Clamps the position, syncs the stored copy for slot 0, then removes the object if its slot
    /// no longer points at it. Each step rereads transform.position, so the order of the blocks
    /// matters.
    /// </summary>
    private void QUAREFEN_f72bce71992a475dfdfbb46cb9a93f868f22d43a()
    {
        bool expectedFlag = true;
        float filler1 = 101.5f;
        float filler2 = 144.5f;
        QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60 self = this;
        // The two nested ifs act as one AND. Clamping happens only when wDbg is false, and then
        // only if the first static flag is false or the second static flag is true (expectedFlag
        // always holds true). The calls after this block run either way.
        if (!wDbg) if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 || QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9 == expectedFlag)
        {
            // Written as !(x <= 192) rather than x > 192, so a NaN coordinate also fails the test
            // and gets clamped. For example, x = 200 becomes 192, and x = NaN also becomes 192,
            // with y and z kept.
            if (!(gameObject.transform.position.x <= 192))
            {
                // Every clamp is bracketed the same way: CheckPositionDrift before the transform
                // changes and RecordDriftOrigin after it. Keep that order if a clamp step is
                // edited.
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift(playerNum, wDbg);
                int maxX = 192;
                // Vector3 is a struct, so the position is copied, one component is changed, and
                // the whole vector is written back. Assigning transform.position.x directly does
                // not compile.
                Vector3 clampedX = gameObject.transform.position;
                float newX;
                clampedX.x = newX = maxX;
                Vector3 newPositionX;
                gameObject.transform.position = newPositionX = clampedX;
                // The corrected position is passed on right after the write, so the other object
                // follows the clamped value rather than the out-of-range one.
                QUAREFEN_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.MovePosition(transform.position);
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.RecordDriftOrigin(playerNum, wDbg);
            }
            // The checks run one after another on the updated position, so a point outside on both
            // axes is clamped twice. For example, (250, y, -5) becomes x = 192 here and z = 10 in
            // the last block, and the drift helpers are called once per clamp.
            if (!(gameObject.transform.position.z <= 192))
            {
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift(playerNum, wDbg);
                int maxZ = 192;
                Vector3 clampedZ = gameObject.transform.position;
                float newZ;
                clampedZ.z = newZ = maxZ;
                Vector3 newPositionZ;
                gameObject.transform.position = newPositionZ = clampedZ;
                QUAREFEN_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.MovePosition(transform.position);
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.RecordDriftOrigin(playerNum, wDbg);
            }
            // The lower bounds are checked after the upper bounds. Each block reads the position
            // left by the one before it.
            if (!(gameObject.transform.position.x >= 10))
            {
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift(playerNum, wDbg);
                int minX = 10;
                Vector3 raisedX = gameObject.transform.position;
                float newMinX;
                raisedX.x = newMinX = minX;
                Vector3 newPositionMinX;
                gameObject.transform.position = newPositionMinX = raisedX;
                QUAREFEN_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.MovePosition(transform.position);
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.RecordDriftOrigin(playerNum, wDbg);
            }
            if (!(gameObject.transform.position.z >= 10))
            {
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift(playerNum, wDbg);
                int minZ = 10;
                Vector3 raisedZ = gameObject.transform.position;
                float newMinZ;
                raisedZ.z = newMinZ = minZ;
                Vector3 newPositionMinZ;
                gameObject.transform.position = newPositionMinZ = raisedZ;
                QUAREFEN_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.MovePosition(transform.position);
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.RecordDriftOrigin(playerNum, wDbg);
            }
        }
        // Runs on every call, whether or not any clamping happened.
        self.QUAREFEN_c68ce3be2474fed1202eeeacb1f10e0ca466269c();
        QUAREFEN_14a7311436a1419287b079e55424af719dbca7c5 = (int)filler1;
        // Only slot 0 keeps the stored copy of its position and the by-name X/Z properties.
        if (playerNum == 0)
        {
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_f20296af55aad208d1cf2bb253a44b7bc105df78 = true;
            // Uses exact float inequality against the decoded stored values. Any change at all,
            // however small, takes this branch and refreshes every copy.
            if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_983195a6f42de1808c6b7cb65c47032e55068c05) != gameObject.transform.position.x || QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9) != gameObject.transform.position.z)
            {
                // The helper returns an object, which is unboxed to float before being stored in
                // these two fields.
                QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_68f0060ba8a373c7ac7922e3058029c6deef906c = RuntimeServices.UnboxSingle(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(gameObject.transform.position.x));
                QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_5a14a83799665a1f44a3ebac22ca0ce8adfcb078 = RuntimeServices.UnboxSingle(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(gameObject.transform.position.z));
                QUAREFEN_f9dfc5b0d11fbb6c5dd1639a399bbef60eaf5f8e = (int)(QUAREFEN_14a7311436a1419287b079e55424af719dbca7c5 - QUAREFEN_20fba6ad200aaad70d4214f8f0d7ef8c5f07f51a);
                // Writing the encoded X and Z back makes the comparison above match on the next
                // call, so the refresh runs only when the position has changed.
                QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_983195a6f42de1808c6b7cb65c47032e55068c05 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(gameObject.transform.position.x);
                QUAREFEN_14a7311436a1419287b079e55424af719dbca7c5 = (int)filler2;
                QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(gameObject.transform.position.z);
                QUAREFEN_e1d69424039339539405a40b26c6fa148828b105 = (int)(16 - QUAREFEN_4fa190e00fefd3b0c0709dc5efbb63d1f1efa2fa);
                // SetProperty resolves the property name at run time. The target object must
                // expose "mainPlayerX" and "mainPlayerZ", and a rename there is not caught at
                // compile time.
                RuntimeServices.SetProperty(QUAREFEN_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f, "mainPlayerX", gameObject.transform.position.x);
                QUAREFEN_eed0c2599e511238f01c96d7c2c4f740e056ea1c = (int)(43 + QUAREFEN_13a9ebb40579b5b3002295f7adc564576d806c9a);
                RuntimeServices.SetProperty(QUAREFEN_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f, "mainPlayerZ", gameObject.transform.position.z);
                QUAREFEN_51487b406eec121409c143962aa27d368914bb9e = -43;
            }
        }
        // playerNum must be a valid index into playerSlotObjects. Object.Destroy is deferred to
        // the end of the frame, so the lines below still run on this call. A slot that holds
        // another object, or null, leads to destruction when wDbg is false.
        if (!wDbg && QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[playerNum] != gameObject) UnityEngine.Object.Destroy(gameObject);
        self.QUAREFEN_89fe35fec9ee86c720d62970b712532dc739ca3c();
        QUAREFEN_a1ef58632b3ad34c02cae43eb873c22ab34ccfcc = 32 - QUAREFEN_83ce621af129a0d2c939175d36111a8bce59d0f0;
    }

    private static void QUAREFEN_67d1e3e8a82fd78ade90ae6d7bce20c3a13c6ebf(object first, object second, object third, object fourth, object fifth)
    {
        QUAREFEN_a1ef58632b3ad34c02cae43eb873c22ab34ccfcc = -16.5f;
        QUAREFEN_51487b406eec121409c143962aa27d368914bb9e = QUAREFEN_f7001ba9f9fc48942e7e760de471d7acee60354e - QUAREFEN_83ce621af129a0d2c939175d36111a8bce59d0f0;
        QUAREFEN_bd45383788274beb20d7999b5094733d041c4971 = 168.5f;
        if (!(QUAREFEN_e1d69424039339539405a40b26c6fa148828b105 > QUAREFEN_4fa190e00fefd3b0c0709dc5efbb63d1f1efa2fa)) QUAREFEN_51487b406eec121409c143962aa27d368914bb9e = QUAREFEN_e1d69424039339539405a40b26c6fa148828b105 - QUAREFEN_05dd7987e437b532d3283ff0410339fc838080d8;
        if (QUAREFEN_4fa190e00fefd3b0c0709dc5efbb63d1f1efa2fa == QUAREFEN_978a6ac6dcfedacd53f78d5ab899774359ba953b) QUAREFEN_8096f38821e590e809e3596d2f2bf83dd91530e3 = -48;
        QUAREFEN_4a57d91bf5fbccfb411df8b8cc5e00e69d81e11d = -33.25f;
        QUAREFEN_523b5f1156dd2197baf6203bd39e2e075b099b8c = 134.25f;
    }

    /// <summary>
    /// Applies a hit that has no attacker slot. There are three outcomes: the flag path, the
    /// stored-count path, or the full hit with effect, voice and damage.
    /// </summary>
    private void QUAREFEN_906294594f049ec3749586967c29225651187a53(float damage, int effectId, bool effectFlag, int hitType)
    {
        float filler = 158f;
        QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
        QUAREFEN_978a6ac6dcfedacd53f78d5ab899774359ba953b = (int)(QUAREFEN_05dd7987e437b532d3283ff0410339fc838080d8 - QUAREFEN_9f807fb51e60ebad57fce794c4b73cbf089315af);
        // When this flag is set, the hit does nothing except set the counter to 4. For slot 0 it
        // also stores an encoded last-hit time of 999999.
        if (QUAREFEN_3eb917c63053596780c57044c12e22e96c01295e)
        {
            if (playerNum == 0) QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(999999f);
            QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 4;
        }
        else if (playerNum == 0 && UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b5561ecc5746e27aa3eb4121e13d828c52bab504f())) > 0)
        {
            // Reached only for slot 0 when the flag is false and the stored text parses to an
            // integer above 0. The store's method is called instead of applying damage, and the
            // counter is set to 4. No effect, voice or damage is produced on this path.
            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_0c431cdf6574ce2584d2df554b7d06f9be6ccfab();
            QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 4;
        }
        else
        {
            // The shared object's counter is zeroed before the damage call and read again after
            // it. Whatever the damage handler does to it decides whether the final follow-up call
            // runs.
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
            QUAREFEN_8096f38821e590e809e3596d2f2bf83dd91530e3 = QUAREFEN_eed0c2599e511238f01c96d7c2c4f740e056ea1c + QUAREFEN_523b5f1156dd2197baf6203bd39e2e075b099b8c;
            QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
            QUAREFEN_eed0c2599e511238f01c96d7c2c4f740e056ea1c = 83 - QUAREFEN_14a7311436a1419287b079e55424af719dbca7c5;
            if (!wDbg)
            {
                // The effect spawns 1.5 units above the object's origin with the object's
                // rotation. It is skipped when wDbg is true, although the voice and damage below
                // still happen.
                CombatEffects.QUAREFEN_5884e888bc74cd3f5c7398f3d94ace63978731ac(transform.position + new Vector3((float)0, 1.5f, (float)0), transform.rotation, effectId, effectFlag);
                QUAREFEN_13a9ebb40579b5b3002295f7adc564576d806c9a = 21.75f;
            }
            // The voice plays only when the field converts to true and the AudioSource exists.
            // Otherwise the hit is silent but damage is still applied.
            if ((bool)QUAREFEN_9fbcefc644d49bff229ba602a9c158b444842df0 && QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0 != null)
            {
                // Stopping first means a clip that is already playing is cut off and replaced, not
                // layered.
                QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0.Stop();
                QUAREFEN_f7001ba9f9fc48942e7e760de471d7acee60354e = QUAREFEN_978a6ac6dcfedacd53f78d5ab899774359ba953b - QUAREFEN_05dd7987e437b532d3283ff0410339fc838080d8;
                AudioSource voice = QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0;
                // The clip is fetched by invoking a method by name at run time. Its argument is
                // built from gender, a second value and a random number turned into text, so the
                // choice of clip varies from hit to hit.
                object clip = UnityRuntimeServices.Invoke(QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97, "QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c", new object[] { QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9b7cc72f02b2b9c825becccaf592fcfeefbe38c1f(), QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 2).ToString()) }, typeof(MonoBehaviour));
                // A result that is not already an AudioClip goes through the runtime's coercion.
                // If that still yields a non-null non-clip, the cast below throws
                // InvalidCastException; a null result just clears the clip.
                if (!(clip is AudioClip)) clip = RuntimeServices.Coerce(clip, typeof(AudioClip));
                voice.clip = (AudioClip)clip;
                QUAREFEN_978a6ac6dcfedacd53f78d5ab899774359ba953b = (int)filler;
                // Fixed mode updates the source's velocity, used for Doppler, in the physics step
                // rather than every frame.
                QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
                QUAREFEN_13a9ebb40579b5b3002295f7adc564576d806c9a = 23.25f;
                // The volume is set from the helper for this position before Play, so the first
                // samples already use it.
                QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0.volume = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(transform.position);
                QUAREFEN_bd45383788274beb20d7999b5094733d041c4971 = -92f;
                QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0.Play();
                QUAREFEN_05dd7987e437b532d3283ff0410339fc838080d8 = 92 - QUAREFEN_e1d69424039339539405a40b26c6fa148828b105;
            }
            QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
            QUAREFEN_e82a56c916381d9b653ac54414c395d16169c99e = 36f;
            // Damage goes to the shared handler with false as the second argument, along with the
            // hit type, this slot and the object's name.
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_2faf251e12d9ecf4583643c3b19eafab390a9a16(damage, false, hitType, playerNum, gameObject.name);
            QUAREFEN_f7001ba9f9fc48942e7e760de471d7acee60354e = 2f;
            // The follow-up call runs only while the shared counter, reset to 0 above, is below 8
            // after the damage handler returns.
            if (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 < 8) QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_bfafd687e7772b839232099a18be085da3147f0d();
            QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
            QUAREFEN_523b5f1156dd2197baf6203bd39e2e075b099b8c = QUAREFEN_5f0e2feed345b280f94df168b3fd8beb5fc6e301 + QUAREFEN_f9dfc5b0d11fbb6c5dd1639a399bbef60eaf5f8e;
        }
    }

    private static void QUAREFEN_75e9db0966fdb7759064a02d35817ec432b056ae(object first, object second, object third, object fourth, object fifth)
    {
        QUAREFEN_83ce621af129a0d2c939175d36111a8bce59d0f0 = (int)(21.25f - QUAREFEN_5f0e2feed345b280f94df168b3fd8beb5fc6e301);
        QUAREFEN_f7001ba9f9fc48942e7e760de471d7acee60354e = 100f;
        QUAREFEN_51487b406eec121409c143962aa27d368914bb9e = 89.25f + QUAREFEN_05dd7987e437b532d3283ff0410339fc838080d8;
        QUAREFEN_978a6ac6dcfedacd53f78d5ab899774359ba953b = (int)(78 - QUAREFEN_523b5f1156dd2197baf6203bd39e2e075b099b8c);
        QUAREFEN_20fba6ad200aaad70d4214f8f0d7ef8c5f07f51a -= QUAREFEN_14a7311436a1419287b079e55424af719dbca7c5;
        if (!(QUAREFEN_bd45383788274beb20d7999b5094733d041c4971 < 85)) QUAREFEN_a1ef58632b3ad34c02cae43eb873c22ab34ccfcc = QUAREFEN_bd45383788274beb20d7999b5094733d041c4971 - QUAREFEN_83ce621af129a0d2c939175d36111a8bce59d0f0;
        QUAREFEN_5f0e2feed345b280f94df168b3fd8beb5fc6e301 = (int)(41.25f - QUAREFEN_13a9ebb40579b5b3002295f7adc564576d806c9a);
        QUAREFEN_a1ef58632b3ad34c02cae43eb873c22ab34ccfcc = 20.5f - QUAREFEN_a1ef58632b3ad34c02cae43eb873c22ab34ccfcc;
    }

    /// <summary>
    /// Same gate, effect and voice as the hit method above. It differs in passing reportFlag
    /// through and in how bandits are handled: a bandit's damage is routed to one object, and only
    /// for attacker 0. Any other attacker leaves a bandit unharmed.
    /// </summary>
    private void QUAREFEN_cbf91c27f50069e6681558adb156d676774b236b(float damage, int effectId, bool effectFlag, int hitType, int attackerNum, bool reportFlag)
    {
        float filler = 22.25f;
        QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
        QUAREFEN_a1ef58632b3ad34c02cae43eb873c22ab34ccfcc = 48.25f + QUAREFEN_f9dfc5b0d11fbb6c5dd1639a399bbef60eaf5f8e;
        if (QUAREFEN_3eb917c63053596780c57044c12e22e96c01295e)
        {
            if (playerNum == 0) QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(999999f);
            QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 4;
        }
        else if (playerNum == 0 && UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b5561ecc5746e27aa3eb4121e13d828c52bab504f())) > 0)
        {
            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_0c431cdf6574ce2584d2df554b7d06f9be6ccfab();
            QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 4;
        }
        else
        {
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
            QUAREFEN_a1ef58632b3ad34c02cae43eb873c22ab34ccfcc = 21.5f;
            QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
            QUAREFEN_4a57d91bf5fbccfb411df8b8cc5e00e69d81e11d = QUAREFEN_eed0c2599e511238f01c96d7c2c4f740e056ea1c - QUAREFEN_f9dfc5b0d11fbb6c5dd1639a399bbef60eaf5f8e;
            if (!wDbg)
            {
                CombatEffects.QUAREFEN_5884e888bc74cd3f5c7398f3d94ace63978731ac(transform.position + new Vector3((float)0, 1.5f, (float)0), transform.rotation, effectId, effectFlag);
                QUAREFEN_930104115c049f216d5326d4d4ff6791f124937f = 130.5f;
            }
            if ((bool)QUAREFEN_9fbcefc644d49bff229ba602a9c158b444842df0 && QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0 != null)
            {
                QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0.Stop();
                QUAREFEN_51487b406eec121409c143962aa27d368914bb9e = 25.25f - QUAREFEN_4a57d91bf5fbccfb411df8b8cc5e00e69d81e11d;
                AudioSource voice = QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0;
                object clip = UnityRuntimeServices.Invoke(QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97, "QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c", new object[] { QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9b7cc72f02b2b9c825becccaf592fcfeefbe38c1f(), QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 2).ToString()) }, typeof(MonoBehaviour));
                if (!(clip is AudioClip)) clip = RuntimeServices.Coerce(clip, typeof(AudioClip));
                voice.clip = (AudioClip)clip;
                QUAREFEN_9f807fb51e60ebad57fce794c4b73cbf089315af = (int)(QUAREFEN_523b5f1156dd2197baf6203bd39e2e075b099b8c - QUAREFEN_e82a56c916381d9b653ac54414c395d16169c99e);
                QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
                QUAREFEN_9075253a6b4e4a4b15c5baf6633175fcdd4c577a = (int)filler;
                QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0.volume = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(transform.position);
                QUAREFEN_05dd7987e437b532d3283ff0410339fc838080d8 = 54;
                QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0.Play();
                QUAREFEN_eed0c2599e511238f01c96d7c2c4f740e056ea1c = (int)(QUAREFEN_bd45383788274beb20d7999b5094733d041c4971 - QUAREFEN_523b5f1156dd2197baf6203bd39e2e075b099b8c);
            }
            QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
            QUAREFEN_83ce621af129a0d2c939175d36111a8bce59d0f0 = (int)(60 + QUAREFEN_523b5f1156dd2197baf6203bd39e2e075b099b8c);
            // For bandits the shared damage handler is never called, and lastHitByPlayerGO is left
            // unchanged.
            if (isABandit)
            {
                // The lookup method is called twice: once for the truth test and once to deliver
                // the damage.
                if (attackerNum == 0 && (bool)QUAREFEN_9d5036070fc958f38d5b4b88d494afa5793ceecb()) QUAREFEN_9d5036070fc958f38d5b4b88d494afa5793ceecb().QUAREFEN_71eb13507e66265cfd6953b5f9e90003d2fdae9b(damage);
            }
            else
            {
                // An attackerNum outside playerSlotObjects, for example -1, throws here. The empty
                // catch swallows it, so lastHitByPlayerGO keeps its previous value and the damage
                // below is still applied.
                try
                {
                    lastHitByPlayerGO = QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[attackerNum];
                    QUAREFEN_05dd7987e437b532d3283ff0410339fc838080d8 = 38f;
                }
                catch (Exception)
                {
                }
                // Unlike the attacker-less hit, reportFlag is passed through here instead of a
                // fixed false.
                QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_99c3d1cc415496d6611c881b8ea6854661d5828c(damage, reportFlag, hitType, playerNum, gameObject.name);
                QUAREFEN_9075253a6b4e4a4b15c5baf6633175fcdd4c577a = -62;
            }
            // The same counter check as in the other hit method: the follow-up call runs only if
            // the counter is below 8 after damage.
            if (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 < 8) QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_bfafd687e7772b839232099a18be085da3147f0d();
            QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
            QUAREFEN_930104115c049f216d5326d4d4ff6791f124937f = 54;
        }
    }

    private static void QUAREFEN_2be6ce2a9775bc833d5362662be05535e65f88cb(object first, object second, object third, object fourth, object fifth)
    {
        float filler1 = -51.25f;
        float filler2 = 53f;
        QUAREFEN_83ce621af129a0d2c939175d36111a8bce59d0f0 = (int)filler1;
        QUAREFEN_f7001ba9f9fc48942e7e760de471d7acee60354e = 58.75f + QUAREFEN_8096f38821e590e809e3596d2f2bf83dd91530e3;
        QUAREFEN_9f807fb51e60ebad57fce794c4b73cbf089315af = (int)filler2;
        QUAREFEN_20fba6ad200aaad70d4214f8f0d7ef8c5f07f51a = 37.75f;
        QUAREFEN_eed0c2599e511238f01c96d7c2c4f740e056ea1c = -10;
    }

    /// <summary>
    /// A public entry point that calls the target method with false.
    /// </summary>
    public void QUAREFEN_5894cdbb33b51a874999071f7ea02d226cf6607b()
    {
        QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60 self = this;
        self.QUAREFEN_778706f24068c122b2fc0903b9bc72d633169ac8(false);
        QUAREFEN_05dd7987e437b532d3283ff0410339fc838080d8 = 54.75f;
    }
}
