/*
 * Handles a character's death and the follow-up check on a value recorded at that moment. The
 * public override starts a coroutine which, when `pass` matches an expected value, makes the
 * rigidbody kinematic and plays a death sound. It then spawns a corpse at the live model's pose,
 * may give the corpse loot, hides the live model, may push the corpse along the killer's muzzle
 * direction, and marks the player's slot as dead. During the same coroutine it stores a value
 * parsed from stored text and sets a flag. An instance method later uses that flag to compare the
 * stored value with a freshly derived one and reports a mismatch. Several static methods rewrite
 * the class's shared static fields from constants and from each other, so their results depend on
 * the order of every call that touches those fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class QUAREFEN_8dc2fe58ac0fba1c92c689e0d9dd8f4a8d8970de : MonoBehaviour
{
    /// <summary>
    /// Ignores all five arguments and only reassigns three shared static fields, two of them from
    /// the current values of other fields.
    /// </summary>
    private static void QUAREFEN_9d715abca3e588b7d2cd699f65eec90288585d90(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float valueA = 109.25f;
        // The cast truncates toward zero, so 109.25 is stored as 109.
        QUAREFEN_2bf4d64715fee6f1c3fa0227c8fac6e44f0e1b94 = (int) valueA;
        QUAREFEN_55e6cc801b176fdafdd51a007171194670d7ed08 = (49.75f + QUAREFEN_681c6f9d41538368cc570ab97a585eaff29b1e68);
        QUAREFEN_9c229eb9eb8fd34864d5aeb66fe4755fabd4ca46 = (46 - QUAREFEN_b89c7c32c1b4631d5871c91921e04328fb90b786);
    }

    /// <summary>
    /// Unity runs a started coroutine up to its first yield before StartCoroutine_Auto returns, so
    /// the whole synchronous part of the death sequence has finished before the field below is set.
    /// </summary>
    public override void QUAREFEN_d135178478e1d366a325bd422d48d40a755fb1f4(object pass)
    {
        QUAREFEN_8dc2fe58ac0fba1c92c689e0d9dd8f4a8d8970de self = this;
        StartCoroutine_Auto(self.QUAREFEN_860736cd40a3fb74ad6f5a17903bf909f9c0fa1b(pass));
        QUAREFEN_55e6cc801b176fdafdd51a007171194670d7ed08 = 98.25f;
    }

    /// <summary>
    /// Conditionally rewrites a set of shared static fields; nothing here reads the arguments.
    /// </summary>
    private static void QUAREFEN_cb35bd2c1a5f381def17d3c3335292e6129e18b0(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float valueA = 124.75f;
        float valueB = 62.75f;
        if (QUAREFEN_79dad9887abe3347720830a8727857a0f8ca4251 != QUAREFEN_b845e744bef72bd4df43c20d24347aef52ec7041)
        {
            QUAREFEN_e1d65f262f95ea72d76571ab2bfee575a43170f1 = (int) (98 + QUAREFEN_9c229eb9eb8fd34864d5aeb66fe4755fabd4ca46);
            QUAREFEN_aad5836ba9799283db6986f4131bd66e237811fc = (4.25f + QUAREFEN_2722917517576f5d8d80f520851d0ed3f257f85e);
            // This field is reassigned before the next line and the later comparison read it. For
            // example, if the other field holds 37, as the death coroutine sets it, this gives
            // 111. The next line then gives 97.75 + 111 = 208.75, and the later test !(111 >
            // 90.75) is false.
            QUAREFEN_79dad9887abe3347720830a8727857a0f8ca4251 = (74 + QUAREFEN_07025d679116f83c276384bef4b53203d895dd3d);
            QUAREFEN_15dbfc57c56fb1cc07feab066dae53d041ab283f = (97.75f + QUAREFEN_79dad9887abe3347720830a8727857a0f8ca4251);
        }

        // The negation makes the assignment run whenever the first field is not less than the
        // second, equality included.
        if (!(QUAREFEN_11dd9a100652873d02880d2a290c745b7aa08bb6 < QUAREFEN_55e6cc801b176fdafdd51a007171194670d7ed08)) QUAREFEN_15dbfc57c56fb1cc07feab066dae53d041ab283f = (QUAREFEN_616f01c568d673498f8a0e204f82541c723b5dbc + QUAREFEN_e1d65f262f95ea72d76571ab2bfee575a43170f1);
        if (QUAREFEN_d926b2d5044051f03e8a588d73ef6084dad68779 != QUAREFEN_2722917517576f5d8d80f520851d0ed3f257f85e) QUAREFEN_568efd092390eea1f74d4ddcd64ceb6667c17e72 = (int) valueA;
        // Assigned on every path, so this field always ends the call as 101.25.
        QUAREFEN_15dbfc57c56fb1cc07feab066dae53d041ab283f = 101.25f;
        QUAREFEN_b89c7c32c1b4631d5871c91921e04328fb90b786 = (86 + QUAREFEN_07025d679116f83c276384bef4b53203d895dd3d);
        // Runs only when the field is below 38.
        if (!(QUAREFEN_b845e744bef72bd4df43c20d24347aef52ec7041 >= 38f)) QUAREFEN_936100bbaade812645e9977dd8f8360f7705337e = 43;
        if (!(QUAREFEN_79dad9887abe3347720830a8727857a0f8ca4251 > 90.75f)) QUAREFEN_e40cf95e97b5357564a24adc6b1fcd90744c63ca = (int) valueB;
        // Runs when the first field is less than or equal to the second.
        if (!(QUAREFEN_753ee74d66e00c3cf37512c5f07c650f7b1d0266 > QUAREFEN_11dd9a100652873d02880d2a290c745b7aa08bb6))
        {
            QUAREFEN_01eed3b1bd89a5b22701a4bc5c1694b0f41306f6 = 127;
            // Adds to the field's own value, so each call that takes this branch raises it by
            // another 36.
            QUAREFEN_568efd092390eea1f74d4ddcd64ceb6667c17e72 = (36 + QUAREFEN_568efd092390eea1f74d4ddcd64ceb6667c17e72);
            QUAREFEN_e7f9b97b4971581f6107ded8a14cbe2e5f0e5fd9 = 76;
        }

        if (QUAREFEN_1e6d1538a0d20d5ac1fcef314995434a37529831 != QUAREFEN_f5e3c134d5bdb7a058c490e337230197be05957f) QUAREFEN_aad5836ba9799283db6986f4131bd66e237811fc = -81;
        QUAREFEN_753ee74d66e00c3cf37512c5f07c650f7b1d0266 = (QUAREFEN_7fe0a2c37387a0e458ba39624d6bcecdd7f13ed1 - QUAREFEN_b845e744bef72bd4df43c20d24347aef52ec7041);
    }

    /// <summary>
    /// Runs the death sequence as a coroutine; all steps up to the three-second wait happen in the
    /// frame of the call.
    /// </summary>
    private IEnumerator QUAREFEN_860736cd40a3fb74ad6f5a17903bf909f9c0fa1b(object pass)
    {
        float fillerA = 37f;
        float fillerB = -4.5f;
        float fillerC = -27.5f;
        float fillerD = -7.75f;
        // Boo's equality operator compares `pass` with the expected value; on any other value the
        // coroutine ends without changing anything.
        if (!RuntimeServices.EqualityOperator(pass, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_85c04705208222cd341252a0fd9217751c0bbab2f())) yield break;
        // With isKinematic set, physics forces and collisions no longer move this rigidbody while
        // the body is swapped.
        QUAREFEN_767b48667e7fc84dc23189859f66872940ed5a41().isKinematic = true;
        QUAREFEN_07025d679116f83c276384bef4b53203d895dd3d = (int) fillerA;
        // If that object has no AudioSource, the cast yields null and the Stop call below throws.
        AudioSource deathSound = (AudioSource) QUAREFEN_9fbcefc644d49bff229ba602a9c158b444842df0.GetComponent(typeof(AudioSource));
        deathSound.Stop();
        AudioSource soundTarget = deathSound;
        // Calls the named method late-bound on that object, with an argument built from gender and
        // a key. The result is coerced to an AudioClip only when it is not one already.
        object clipObject = UnityScript.Lang.UnityRuntimeServices.Invoke(QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97, "QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c", new object[] {QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b7aad2d12dfd224a15ac3026f3a8e789f5156095f())}, typeof(MonoBehaviour));
        if (!(clipObject is AudioClip)) clipObject = RuntimeServices.Coerce(clipObject, typeof(AudioClip));
        soundTarget.clip = (AudioClip) clipObject;
        QUAREFEN_139bebbcd488320f0a85b6afce7367cd0dd20bfe = (int) (QUAREFEN_d926b2d5044051f03e8a588d73ef6084dad68779 - QUAREFEN_1ec2ca3a2e50e90302b4db63312470e2959e4408);
        // Fixed mode makes Unity compute this source's Doppler velocity in the fixed physics step.
        deathSound.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
        QUAREFEN_01eed3b1bd89a5b22701a4bc5c1694b0f41306f6 = (20 - QUAREFEN_e40cf95e97b5357564a24adc6b1fcd90744c63ca);
        // Volume comes from a helper that takes this object's world position.
        deathSound.volume = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(GetComponent<Transform>().position);
        QUAREFEN_01eed3b1bd89a5b22701a4bc5c1694b0f41306f6 = (61 - QUAREFEN_568efd092390eea1f74d4ddcd64ceb6667c17e72);
        deathSound.Play();
        QUAREFEN_681c6f9d41538368cc570ab97a585eaff29b1e68 = -35;
        // Defaults to the female model and switches to the male model only when gender equals the
        // value checked below.
        Transform liveModel = QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951().mainFemale;
        if (gender == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c9a182cce98bfe30f512542063138ee60e0dbe2ff())
        {
            liveModel = QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951().mainMale;
            QUAREFEN_da1f50386678b2752ca878c7425d9f813023fba1 = (int) fillerB;
        }

        // The corpse prefab is fetched the same late-bound way, with a different key, and coerced
        // to a UnityEngine.Object.
        object prefabObject = UnityScript.Lang.UnityRuntimeServices.Invoke(QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97, "QUAREFEN_d62d9cd0301b709d5901290199bce1bd840b7350", new object[] {QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2813ef40ae8321a784a579b22ae643e8246b3eb7f())}, typeof(MonoBehaviour));
        if (!(prefabObject is UnityEngine.Object)) prefabObject = RuntimeServices.Coerce(prefabObject, typeof(UnityEngine.Object));
        // Spawns the corpse at the chosen live model's position and rotation, so it appears where
        // the character stood.
        object spawned = UnityEngine.Object.Instantiate((UnityEngine.Object) prefabObject, liveModel.position, liveModel.rotation);
        if (!(spawned is Transform)) spawned = RuntimeServices.Coerce(spawned, typeof(Transform));
        Transform dead = (Transform) spawned;
        // May be null if the prefab lacks this component. The loot call checks it explicitly, and
        // the later push checks it through bool conversion.
        QUAREFEN_5421f40f5c118865ab5def3eb77aa2360b386fd6 corpse = dead.GetComponent<QUAREFEN_5421f40f5c118865ab5def3eb77aa2360b386fd6>();
        if ((bool) QUAREFEN_9d5036070fc958f38d5b4b88d494afa5793ceecb())
        {
            QUAREFEN_c785f090268eab564da435ca6a279e1449a3ed34 lootInfo = QUAREFEN_9d5036070fc958f38d5b4b88d494afa5793ceecb();
            // Loot is considered when the decoded participation meets the eligibility threshold,
            // or when the other decoded value is not below its limit. Only then does MayLeaveLoot
            // decide, and the corpse must exist to receive it.
            if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(lootInfo.killParticipationPercentage) >= lootInfo.individualLootEligibityThreshold || !(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_6e50f477aad0c8588ecb68f8255196016de6e66c) < QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_806a3ccba986ac947dd64697df17efd65fe770e3))
                if (QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.MayLeaveLoot(999, lootInfo) && corpse != null)
                    corpse.QUAREFEN_603d6f163c660ca4528011007880b6fd3483be1e(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bae18b8e52cfa4b83688c3746254b83fc71b907af(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3d2a0a8b8528ac5bca88c6dcda241ae261a40b09f()));
            // A second AudioSource is added to the corpse and `deathSound` now refers to it. The
            // source on the first object keeps its clip and state.
            deathSound = dead.gameObject.AddComponent<AudioSource>();
            QUAREFEN_d926b2d5044051f03e8a588d73ef6084dad68779 = -20;
            deathSound.Stop();
            QUAREFEN_753ee74d66e00c3cf37512c5f07c650f7b1d0266 = (QUAREFEN_7fe0a2c37387a0e458ba39624d6bcecdd7f13ed1 + QUAREFEN_f5e3c134d5bdb7a058c490e337230197be05957f);
            AudioSource corpseSoundTarget = deathSound;
            object corpseClipObject = UnityScript.Lang.UnityRuntimeServices.Invoke(QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97, "QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c", new object[] {QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b7aad2d12dfd224a15ac3026f3a8e789f5156095f())}, typeof(MonoBehaviour));
            if (!(corpseClipObject is AudioClip)) corpseClipObject = RuntimeServices.Coerce(corpseClipObject, typeof(AudioClip));
            corpseSoundTarget.clip = (AudioClip) corpseClipObject;
            QUAREFEN_01eed3b1bd89a5b22701a4bc5c1694b0f41306f6 = 58;
            deathSound.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
            QUAREFEN_936100bbaade812645e9977dd8f8360f7705337e = (24 + QUAREFEN_01eed3b1bd89a5b22701a4bc5c1694b0f41306f6);
            // Volume is still taken at this object's position, not the corpse's.
            deathSound.volume = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(GetComponent<Transform>().position);
            QUAREFEN_2bf4d64715fee6f1c3fa0227c8fac6e44f0e1b94 = (QUAREFEN_1ec2ca3a2e50e90302b4db63312470e2959e4408 + QUAREFEN_07025d679116f83c276384bef4b53203d895dd3d);
            deathSound.Play();
            QUAREFEN_568efd092390eea1f74d4ddcd64ceb6667c17e72 = -62;
        }

        // The pose is copied from the live model while it is still active, and the model is hidden
        // only afterwards.
        QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.CopyPoseToDeadBody(liveModel, dead);
        QUAREFEN_2bf4d64715fee6f1c3fa0227c8fac6e44f0e1b94 = (int) fillerC;
        liveModel.gameObject.SetActive(false);
        QUAREFEN_e40cf95e97b5357564a24adc6b1fcd90744c63ca = 99;
        // Destroys what the method returns, the same one made kinematic above. Unity performs the
        // destruction at the end of the frame, not immediately.
        Destroy(QUAREFEN_767b48667e7fc84dc23189859f66872940ed5a41());
        QUAREFEN_936100bbaade812645e9977dd8f8360f7705337e = (38 + QUAREFEN_568efd092390eea1f74d4ddcd64ceb6667c17e72);
        Destroy(QUAREFEN_4758b1e198f3cd7f2e9ee3c983ca9bd3e05d91a4());
        QUAREFEN_139bebbcd488320f0a85b6afce7367cd0dd20bfe = (QUAREFEN_568efd092390eea1f74d4ddcd64ceb6667c17e72 + QUAREFEN_efe062549e75c05d03cc5d8023b5ffda4f95e081);
        // The push applies only to non-bandits that have a recorded last hitter.
        if (!isABandit && lastHitByPlayerGO != null)
        {
            QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 killerWeapon = (QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8) lastHitByPlayerGO.GetComponent(typeof(QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8));
            // The && chain short-circuits, so the slot array is indexed at activeSlot only after
            // the weapon, its nozzle and the array itself are known to be non-null. The decoded
            // shot time must also be at least 50, and the gun type must match.
            if (killerWeapon != null && killerWeapon.gNozz != null && QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9 && QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(killerWeapon.wGunType) == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_172b3b7dba2f75f8eab543d3f1a910db80f9d988f() && !(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(killerWeapon.wShotTime) < 50f) && !RuntimeServices.EqualityOperator(killerWeapon.QUAREFEN_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b, null) && killerWeapon.QUAREFEN_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b[killerWeapon.activeSlot] != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c845602d2f9f8958d9e15a8a9a89946fe8371e03f())
            {
                // Converts local +Z, the nozzle's forward axis, into a world-space direction.
                Vector3 shotDirection = killerWeapon.gNozz.transform.TransformDirection(new Vector3(0, 0, 1));
                // Passes that direction and a magnitude of 26000 to the corpse.
                if ((bool) corpse) corpse.QUAREFEN_be4de083889bafd03d2475bde82e1093dc63a807(shotDirection, 26000f);
            }
        }

        // Each of the four objects is checked with its bool conversion and, if present, gets the
        // same call with the same argument.
        if ((bool) QUAREFEN_6c2d74b1b0ca37ba82a206297fa5db24ce63f43a()) QUAREFEN_6c2d74b1b0ca37ba82a206297fa5db24ce63f43a().QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f());
        if ((bool) QUAREFEN_b4eaa7cb7df5a2a0c3b9e40b446f9d19721a1a56()) QUAREFEN_b4eaa7cb7df5a2a0c3b9e40b446f9d19721a1a56().QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f());
        if ((bool) QUAREFEN_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817()) QUAREFEN_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817().QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f());
        if ((bool) QUAREFEN_bf661fd54e91425308c6a9646460138a91336ec6()) QUAREFEN_bf661fd54e91425308c6a9646460138a91336ec6().QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f());
        // Parses the stored text with UnityScript's parseInt, passes the number through this
        // class's method, and keeps the unboxed int. The flag set below lets the check method
        // compare this recorded value later.
        QUAREFEN_d50fc0c4d711917c49d554f7ff8ea9a917777d12 = RuntimeServices.UnboxInt32((object) QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af()))));
        QUAREFEN_936100bbaade812645e9977dd8f8360f7705337e = 25;
        QUAREFEN_3eb917c63053596780c57044c12e22e96c01295e = true;
        QUAREFEN_139bebbcd488320f0a85b6afce7367cd0dd20bfe = (int) fillerD;
        // The slot is indexed by playerNum; an index outside the array's bounds throws here.
        QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.slotDead[playerNum] = true;
        QUAREFEN_139bebbcd488320f0a85b6afce7367cd0dd20bfe = (int) (QUAREFEN_11dd9a100652873d02880d2a290c745b7aa08bb6 + QUAREFEN_11dd9a100652873d02880d2a290c745b7aa08bb6);
        // Records the same derivation per slot as a 64-bit value, using the other class's method
        // of the same name.
        QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_fbf096bd7f606598149773d5d7cd32d83e207a1c[playerNum] = RuntimeServices.UnboxInt64(QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af()))));
        QUAREFEN_15dbfc57c56fb1cc07feab066dae53d041ab283f = 119f;
        // For player 0, the HUD menu is closed three seconds after death. The last field is zeroed
        // one and a half seconds later, 4.5 seconds after death in total.
        if (playerNum == 0)
        {
            yield return new WaitForSeconds(3);
            QUAREFEN_e1d65f262f95ea72d76571ab2bfee575a43170f1 = 52;
            QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.CloseHudMenu();
            QUAREFEN_b845e744bef72bd4df43c20d24347aef52ec7041 = (int) (60 + QUAREFEN_753ee74d66e00c3cf37512c5f07c650f7b1d0266);
            QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3();
            QUAREFEN_1e6d1538a0d20d5ac1fcef314995434a37529831 = 13.75f;
            yield return new WaitForSeconds(1.5f);
            QUAREFEN_e40cf95e97b5357564a24adc6b1fcd90744c63ca = (QUAREFEN_da1f50386678b2752ca878c7425d9f813023fba1 - QUAREFEN_07025d679116f83c276384bef4b53203d895dd3d);
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_b9fbc82777fb251285e65504aeb96c9b8df6cc9f = 0;
            QUAREFEN_2bf4d64715fee6f1c3fa0227c8fac6e44f0e1b94 = (int) (QUAREFEN_9c229eb9eb8fd34864d5aeb66fe4755fabd4ca46 + QUAREFEN_2722917517576f5d8d80f520851d0ed3f257f85e);
        }
        else if (playerNum < 20 && playerNum > 0)
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler.QUAREFEN_a8b82c0ecbf564411aa37ad332bf1e3a670185ff(playerNum, true);
    }

    /// <summary>
    /// Reassigns shared static fields without reading its arguments.
    /// </summary>
    private static void QUAREFEN_c204167dd275a4fc7adad0c4a3235d7e6cd139ff(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float valueA = -35.25f;
        float valueB = -56.75f;
        float valueC = 120f;
        QUAREFEN_b89c7c32c1b4631d5871c91921e04328fb90b786 = -70;
        QUAREFEN_11dd9a100652873d02880d2a290c745b7aa08bb6 = 124;
        // Both fields were just set, so this runs when the first is greater than -70 and stores
        // 93.25 - 124 = -30.75.
        if (!(QUAREFEN_1e6d1538a0d20d5ac1fcef314995434a37529831 <= QUAREFEN_b89c7c32c1b4631d5871c91921e04328fb90b786)) QUAREFEN_1e6d1538a0d20d5ac1fcef314995434a37529831 = (93.25f - QUAREFEN_11dd9a100652873d02880d2a290c745b7aa08bb6);
        // Truncation toward zero turns -35.25 into -35.
        QUAREFEN_568efd092390eea1f74d4ddcd64ceb6667c17e72 = (int) valueA;
        if (!(QUAREFEN_9c229eb9eb8fd34864d5aeb66fe4755fabd4ca46 <= QUAREFEN_936100bbaade812645e9977dd8f8360f7705337e))
        {
            QUAREFEN_753ee74d66e00c3cf37512c5f07c650f7b1d0266 = (70.75f - QUAREFEN_d926b2d5044051f03e8a588d73ef6084dad68779);
            QUAREFEN_2bf4d64715fee6f1c3fa0227c8fac6e44f0e1b94 = (int) valueB;
            QUAREFEN_616f01c568d673498f8a0e204f82541c723b5dbc = -1.5f;
        }

        // If the branch above ran, this field is -56, so the condition holds and -24 is stored.
        if (QUAREFEN_2bf4d64715fee6f1c3fa0227c8fac6e44f0e1b94 != 94) QUAREFEN_e1d65f262f95ea72d76571ab2bfee575a43170f1 = -24;
        QUAREFEN_1ec2ca3a2e50e90302b4db63312470e2959e4408 = (int) valueC;
    }

    /// <summary>
    /// Compares the value stored at death with a fresh derivation from the same stored text. The
    /// check applies only after the death coroutine has set its flag.
    /// </summary>
    private void QUAREFEN_89fe35fec9ee86c720d62970b712532dc739ca3c()
    {
        QUAREFEN_8dc2fe58ac0fba1c92c689e0d9dd8f4a8d8970de self = this;
        // Only 0 or 1 is possible, so the reported count is always 1.
        int mismatchCount = 0;
        // The fresh value goes through the same parse and method as at death. Boo's equality
        // operator compares the boxed results by value.
        if (QUAREFEN_3eb917c63053596780c57044c12e22e96c01295e && !RuntimeServices.EqualityOperator(QUAREFEN_d50fc0c4d711917c49d554f7ff8ea9a917777d12, self.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af()))))) mismatchCount = 1;
        if (mismatchCount > 0)
        {
            // Logs the fixed text with the count appended and an empty second argument, then calls
            // the class's other handler with a key value.
            QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Err(RuntimeServices.op_Addition("SF QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67 QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 ", mismatchCount), String.Empty);
            QUAREFEN_aad5836ba9799283db6986f4131bd66e237811fc = (62 + QUAREFEN_efe062549e75c05d03cc5d8023b5ffda4f95e081);
            QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_0ac0a2d4ac7e01be511babc9dafd4579a1e70b19(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_035345c7996203831ee99041c1c8e48ce9ba4f62f());
            QUAREFEN_681c6f9d41538368cc570ab97a585eaff29b1e68 = (99 - QUAREFEN_01eed3b1bd89a5b22701a4bc5c1694b0f41306f6);
        }
    }

    /// <summary>
    /// Reassigns shared static fields; only the first four depend on the two fields being equal.
    /// </summary>
    private static void QUAREFEN_be73a3a8dfa0c79039cfab2dbe196b754e647a8d(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float valueA = 140.25f;
        float valueB = 100f;
        float valueC = 153f;
        if (QUAREFEN_8eee274c2aa9cbc422337d66d7ea4a41aea75a27 == QUAREFEN_568efd092390eea1f74d4ddcd64ceb6667c17e72)
        {
            // Uses the field's old value, which the next line replaces with 90.
            QUAREFEN_1e6d1538a0d20d5ac1fcef314995434a37529831 = (QUAREFEN_e40cf95e97b5357564a24adc6b1fcd90744c63ca - QUAREFEN_753ee74d66e00c3cf37512c5f07c650f7b1d0266);
            QUAREFEN_753ee74d66e00c3cf37512c5f07c650f7b1d0266 = 90;
            // Truncation stores 140; the next line stores 100.
            QUAREFEN_7fe0a2c37387a0e458ba39624d6bcecdd7f13ed1 = (int) valueA;
            QUAREFEN_da1f50386678b2752ca878c7425d9f813023fba1 = (int) valueB;
        }

        QUAREFEN_aad5836ba9799283db6986f4131bd66e237811fc = 173f;
        // Set on every path, independent of the branch above.
        QUAREFEN_15dbfc57c56fb1cc07feab066dae53d041ab283f = (2 - QUAREFEN_efe062549e75c05d03cc5d8023b5ffda4f95e081);
        QUAREFEN_b89c7c32c1b4631d5871c91921e04328fb90b786 = (int) valueC;
    }
}
