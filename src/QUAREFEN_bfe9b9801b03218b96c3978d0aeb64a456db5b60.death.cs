/*
 * Runs a character's death sequence as a resumable enumerator that Unity steps through as a
 * coroutine. The first step checks a guard value, then carries out the death: it freezes the
 * body's physics, plays a death clip, and spawns a dead-body prefab where the live body stands. It
 * may also mark loot and play a second clip from the corpse, copy the pose across, hide the live
 * body and push the corpse along the killer's aim. Per-slot death data is then recorded in shared
 * static arrays. Player 0 then waits 3 seconds, closes the HUD menu and waits 1.5 seconds more;
 * slots 1 to 19 notify a network handler and stop.
 */
using System;
using String = System.String;
using System.Collections.Generic;
using System.Collections;
using Object = UnityEngine.Object;
using System.Runtime.CompilerServices;

public partial class QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60 : UnityEngine.MonoBehaviour
{
    #region Nested type: lm
    internal sealed partial class lm : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        #region Nested type: ln
        /// <summary>
        /// Holds the coroutine's locals as fields so they survive between MoveNext calls; _state
        /// picks where the next call resumes.
        /// </summary>
        [Serializable]
        internal sealed class ln : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Starts as the source on the component in self's 9fbc... field and is replaced by a
            /// source added to the dead body when the kill-info block runs.
            /// </summary>
            internal UnityEngine.AudioSource audioSource;

            /// <summary>
            /// The live body to hide, chosen by gender. It also gives the dead body's spawn
            /// position and rotation.
            /// </summary>
            internal UnityEngine.Transform mainBody;

            /// <summary>
            /// The spawned corpse; its pose is copied from mainBody before mainBody is hidden.
            /// </summary>
            internal UnityEngine.Transform deadBody;

            /// <summary>
            /// May be null when the spawned prefab lacks this component, so every use below checks
            /// it first.
            /// </summary>
            internal QUAREFEN_5421f40f5c118865ab5def3eb77aa2360b386fd6 deadBodyScript;

            /// <summary>
            /// Set only when self's 9d50... getter returns a live object.
            /// </summary>
            internal QUAREFEN_c785f090268eab564da435ca6a279e1449a3ed34 killInfo;

            /// <summary>
            /// Read from the last player that hit self; may be null, and the push condition checks
            /// this.
            /// </summary>
            internal QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 attackerWeapon;

            /// <summary>
            /// World-space forward (+Z) axis of the attacker's gNozz, used as the corpse push
            /// direction.
            /// </summary>
            internal UnityEngine.Vector3 pushDirection;

            /// <summary>
            /// Compared on the first step; a mismatch ends the coroutine before anything changes.
            /// </summary>
            internal object passedValue;

            internal QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60 self;
            /// <summary>
            /// Only stores its arguments; all work happens inside MoveNext.
            /// </summary>
            public ln(object pass, QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60 self_) : base()
            {
                passedValue = pass;
                self = self_;
            }

            public override bool MoveNext()
            {
                // These locals are only truncated to int and written into static fields; for
                // example (int)-64.75f gives -64, because the cast drops the fraction toward zero.
                float valueA = 88.75f;
                float valueB = -64.75f;
                float valueC = 158.75f;
                float valueD = 104.25f;
                // States 1, 2 and 3 are resume points; any other state, including the initial one,
                // falls past the switch into the main death step.
                switch (_state)
                {
                    // Terminal state: the sequence has finished, so further calls keep returning
                    // false.
                    case 1:
                    {
                        return false;
                    }
                    // Reached only for player 0, after the 3-second wait: closes the HUD menu,
                    // calls a second static method on the same class, then schedules another wait.
                    case 2:
                    {
                        QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_e1d69424039339539405a40b26c6fa148828b105 =
                            (int)valueB;
                        QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.CloseHudMenu();
                        QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_9075253a6b4e4a4b15c5baf6633175fcdd4c577a =
                            (int)valueC;
                        QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3();
                        QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_f7001ba9f9fc48942e7e760de471d7acee60354e =
                            2.5f;
                        // Hands Unity a 1.5-second wait and resumes at case 3.
                        return Yield(3, new UnityEngine.WaitForSeconds(1.5f));
                    }
                    // Final step: clears a static counter on the 4839... class and moves to state
                    // 1 so the enumerator stays finished.
                    case 3:
                    {
                        QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_14a7311436a1419287b079e55424af719dbca7c5 =
                            (int)valueD;
                        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_b9fbc82777fb251285e65504aeb96c9b8df6cc9f = 0;
                        QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_4fa190e00fefd3b0c0709dc5efbb63d1f1efa2fa =
                            87.5f;
                        YieldDefault(1);
                        return false;
                    }
                }
                // Guard: unless passedValue equals the value from 85c0..., the first step returns
                // false with no side effects.
                if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(passedValue, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_85c04705208222cd341252a0fd9217751c0bbab2f()))
                    return false;
                // Makes the physics body kinematic so forces stop moving it; the same component is
                // destroyed further down.
                self.QUAREFEN_767b48667e7fc84dc23189859f66872940ed5a41().isKinematic = true;
                QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_e1d69424039339539405a40b26c6fa148828b105 = (int)(QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_e82a56c916381d9b653ac54414c395d16169c99e - QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_4fa190e00fefd3b0c0709dc5efbb63d1f1efa2fa);
                // Stopping first cuts off whatever this source was playing before its clip is
                // swapped.
                audioSource = self.QUAREFEN_9fbcefc644d49bff229ba602a9c158b444842df0.GetComponent<UnityEngine.AudioSource>();
                audioSource.Stop();
                UnityEngine.AudioSource clipTarget = audioSource;
                // The clip is fetched by a late-bound call, by name, on the MonoBehaviour in
                // self's a243... field. Its argument combines self.gender with a fixed key, so
                // each gender can get its own clip.
                object clipObject = UnityScript.Lang.UnityRuntimeServices.Invoke(self.QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97, "QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c",
                    new object[]
                    {
                        QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(self.gender,
                            QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b7aad2d12dfd224a15ac3026f3a8e789f5156095f())
                    }, typeof (UnityEngine.MonoBehaviour));
                // The late-bound call returns object, so it is coerced to AudioClip when it is not
                // one already.
                if (!((clipObject is UnityEngine.AudioClip)))
                    clipObject = Boo.Lang.Runtime.RuntimeServices.Coerce(clipObject, typeof (UnityEngine.AudioClip));
                clipTarget.clip = (UnityEngine.AudioClip)clipObject;
                QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_f9dfc5b0d11fbb6c5dd1639a399bbef60eaf5f8e = 16;
                // Fixed mode makes Unity update the source's velocity in the fixed physics step.
                audioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
                QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_5f0e2feed345b280f94df168b3fd8beb5fc6e301 =
                    (int)(9f + QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_4a57d91bf5fbccfb411df8b8cc5e00e69d81e11d);
                // Volume is taken from the character's position before Play, so the clip starts at
                // the scaled level.
                audioSource.volume =
                    QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(((UnityEngine.Component)self).transform.position);
                QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_05dd7987e437b532d3283ff0410339fc838080d8 = 28;
                audioSource.Play();
                QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_51487b406eec121409c143962aa27d368914bb9e =
                    QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_bd45383788274beb20d7999b5094733d041c4971 - QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_f7001ba9f9fc48942e7e760de471d7acee60354e;
                // Defaults to the female body and switches to the male one only when gender equals
                // the value from c9a1...; any other gender keeps the female body.
                mainBody = self.QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951().mainFemale;
                if (self.gender == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c9a182cce98bfe30f512542063138ee60e0dbe2ff())
                {
                    mainBody = self.QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951().mainMale;
                    QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_4a57d91bf5fbccfb411df8b8cc5e00e69d81e11d = -80f;
                }
                // An alias of this, so the deadBody assignment below sets this instance's own
                // field.
                QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.lm.ln generator = this;
                // The prefab comes from the same late-bound method as the clip, with a different
                // key paired with the gender.
                object prefabObject = (UnityScript.Lang.UnityRuntimeServices.Invoke(self.QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97, "QUAREFEN_d62d9cd0301b709d5901290199bce1bd840b7350",
                    new object[]
                    {
                        QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(self.gender,
                            QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2813ef40ae8321a784a579b22ae643e8246b3eb7f())
                    }, typeof (UnityEngine.MonoBehaviour)));
                if (!((prefabObject is UnityEngine.Object)))
                    prefabObject = Boo.Lang.Runtime.RuntimeServices.Coerce(prefabObject, typeof (UnityEngine.Object));
                // Spawning at mainBody's position and rotation puts the corpse exactly where the
                // live body stands; the result is coerced to Transform.
                object spawnedObject = Object.Instantiate((UnityEngine.Object)prefabObject, mainBody.position, mainBody.rotation);
                if (!((spawnedObject is UnityEngine.Transform)))
                    spawnedObject = Boo.Lang.Runtime.RuntimeServices.Coerce(spawnedObject, typeof (UnityEngine.Transform));
                generator.deadBody = (UnityEngine.Transform)spawnedObject;
                // Read from the new corpse; it is null when the prefab has no such component.
                deadBodyScript = ((UnityEngine.Component)deadBody).GetComponent<QUAREFEN_5421f40f5c118865ab5def3eb77aa2360b386fd6>();
                // Unity's bool conversion is false for null or destroyed objects, so the loot and
                // second-sound block runs only when kill info exists.
                if ((bool)((UnityEngine.Object)self.QUAREFEN_9d5036070fc958f38d5b4b88d494afa5793ceecb())
                    )
                {
                    killInfo = self.QUAREFEN_9d5036070fc958f38d5b4b88d494afa5793ceecb();
                    // Loot needs the decoded participation to reach the individual threshold, or
                    // else the decoded static value to be at least its limit. For example, a
                    // participation of 40 against a threshold of 50 fails the first test, so the
                    // second comparison decides. MayLeaveLoot and a live deadBodyScript are also
                    // required.
                    if (
                        QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(killInfo.killParticipationPercentage) >=
                        killInfo.individualLootEligibityThreshold ||
                        !(
                            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_6e50f477aad0c8588ecb68f8255196016de6e66c) <
                            QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_806a3ccba986ac947dd64697df17efd65fe770e3))
                        if (QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.MayLeaveLoot(999, killInfo) &&
                            ((bool)((UnityEngine.Object)deadBodyScript)))
                            deadBodyScript.QUAREFEN_603d6f163c660ca4528011007880b6fd3483be1e(
                                QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(
                                    QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bae18b8e52cfa4b83688c3746254b83fc71b907af(),
                                    QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3d2a0a8b8528ac5bca88c6dcda241ae261a40b09f()));
                    // A new source on the corpse lets the death sound keep playing after mainBody
                    // is deactivated; audioSource now refers to this new source.
                    audioSource = ((UnityEngine.Component)deadBody).gameObject.AddComponent<UnityEngine.AudioSource>();
                    QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_4fa190e00fefd3b0c0709dc5efbb63d1f1efa2fa =
                        25f;
                    audioSource.Stop();
                    QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_8096f38821e590e809e3596d2f2bf83dd91530e3 =
                        -17.75f;
                    UnityEngine.AudioSource secondClipTarget = audioSource;
                    // Uses the same clip key and gender as the first clip, so the corpse replays
                    // that clip.
                    object secondClipObject = UnityScript.Lang.UnityRuntimeServices.Invoke(self.QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97, "QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c",
                        new object[]
                        {
                            QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(self.gender,
                                QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b7aad2d12dfd224a15ac3026f3a8e789f5156095f())
                        }, typeof (UnityEngine.MonoBehaviour));
                    if (!((secondClipObject is UnityEngine.AudioClip)))
                        secondClipObject = Boo.Lang.Runtime.RuntimeServices.Coerce(secondClipObject, typeof (UnityEngine.AudioClip));
                    secondClipTarget.clip = (UnityEngine.AudioClip)secondClipObject;
                    QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_8096f38821e590e809e3596d2f2bf83dd91530e3 =
                        QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_4a57d91bf5fbccfb411df8b8cc5e00e69d81e11d + QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_05dd7987e437b532d3283ff0410339fc838080d8;
                    audioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
                    QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_f9dfc5b0d11fbb6c5dd1639a399bbef60eaf5f8e =
                        -44;
                    // Volume is still measured at self's position, not the corpse's, though both
                    // start at the same spot.
                    audioSource.volume =
                        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(((UnityEngine.Component)self).transform.position);
                    QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_14a7311436a1419287b079e55424af719dbca7c5 =
                        (int)(94.25f - QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_5f0e2feed345b280f94df168b3fd8beb5fc6e301);
                    audioSource.Play();
                    QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_20fba6ad200aaad70d4214f8f0d7ef8c5f07f51a =
                        140f;
                }
                // Runs while mainBody is still active and intact; it is deactivated and its
                // components destroyed right after.
                QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.CopyPoseToDeadBody(mainBody, deadBody);
                QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_05dd7987e437b532d3283ff0410339fc838080d8 =
                    51.75f;
                ((UnityEngine.Component)mainBody).gameObject.SetActive(false);
                QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_5f0e2feed345b280f94df168b3fd8beb5fc6e301 =
                    (int)valueA;
                // Destroys the component made kinematic above, then the component from 4758....
                Object.Destroy((UnityEngine.Object)self.QUAREFEN_767b48667e7fc84dc23189859f66872940ed5a41());
                QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_05dd7987e437b532d3283ff0410339fc838080d8 =
                    61f;
                Object.Destroy((UnityEngine.Object)self.QUAREFEN_4758b1e198f3cd7f2e9ee3c983ca9bd3e05d91a4());
                QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_f7001ba9f9fc48942e7e760de471d7acee60354e =
                    98.25f - QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_9075253a6b4e4a4b15c5baf6633175fcdd4c577a;
                // The push applies only to non-bandits that have a recorded last hitter.
                if (!self.isABandit &&
                    ((UnityEngine.Object)self.lastHitByPlayerGO != null))
                {
                    attackerWeapon =
                        self.lastHitByPlayerGO.GetComponent
                            <QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8>();
                    // Every clause must hold: weapon and gNozz exist, the static flag on 0e1b...
                    // is set, and the decoded gun type matches. The decoded shot time must be at
                    // least 50, and the slot array must be non-null. Short-circuiting null-checks
                    // the array before it is indexed, and activeSlot must then be a valid index.
                    if (
                        ((attackerWeapon !=
                          null) &&
                         (attackerWeapon.gNozz != null)) &&
                        (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9 &&
                         QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(attackerWeapon.wGunType) ==
                         QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_172b3b7dba2f75f8eab543d3f1a910db80f9d988f()) &&
                        (!(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(attackerWeapon.wShotTime) <
                         50f) &&
                         !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(attackerWeapon.QUAREFEN_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b, null)) &&
                        (attackerWeapon.QUAREFEN_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b[attackerWeapon.activeSlot] !=
                         QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c845602d2f9f8958d9e15a8a9a89946fe8371e03f()))
                    {
                        // The nozzle's local forward axis becomes a world direction, so the corpse
                        // is pushed the way the weapon points.
                        pushDirection =
                            attackerWeapon.gNozz.transform.TransformDirection(
                                new UnityEngine.Vector3((float)0, (float)0, (float)1));
                        // The force value 26000 is passed together with the direction.
                        if ((bool)((UnityEngine.Object)deadBodyScript))
                            deadBodyScript.QUAREFEN_be4de083889bafd03d2475bde82e1093dc63a807(pushDirection, 26000f);
                    }
                }
                // Each of four optional components gets the same call with the same argument; a
                // missing or destroyed one is skipped.
                if ((bool)((UnityEngine.Object)self.QUAREFEN_6c2d74b1b0ca37ba82a206297fa5db24ce63f43a())
                    )
                    self.QUAREFEN_6c2d74b1b0ca37ba82a206297fa5db24ce63f43a().
                        QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c(
                            QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f());
                if ((bool)((UnityEngine.Object)self.QUAREFEN_b4eaa7cb7df5a2a0c3b9e40b446f9d19721a1a56())
                    )
                    self.QUAREFEN_b4eaa7cb7df5a2a0c3b9e40b446f9d19721a1a56().
                        QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c(
                            QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f());
                if ((bool)((UnityEngine.Object)self.QUAREFEN_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817()))
                    self.QUAREFEN_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817().
                        QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c(
                            QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f());
                if ((bool)((UnityEngine.Object)self.QUAREFEN_bf661fd54e91425308c6a9646460138a91336ec6()))
                    self.QUAREFEN_bf661fd54e91425308c6a9646460138a91336ec6().
                        QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c(
                            QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f());
                // Stored text is parsed with parseInt and passed through 35af..., and the boxed
                // result is unboxed as Int32 into self's field.
                self.QUAREFEN_d50fc0c4d711917c49d554f7ff8ea9a917777d12 =
                    Boo.Lang.Runtime.RuntimeServices.UnboxInt32(self.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(
                        UnityScript.Lang.UnityBuiltins.parseInt(
                            QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(
                                QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af()))));
                QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_4a57d91bf5fbccfb411df8b8cc5e00e69d81e11d =
                    QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_9f807fb51e60ebad57fce794c4b73cbf089315af + QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_13a9ebb40579b5b3002295f7adc564576d806c9a;
                self.QUAREFEN_3eb917c63053596780c57044c12e22e96c01295e = true;
                QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_20fba6ad200aaad70d4214f8f0d7ef8c5f07f51a =
                    QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_14a7311436a1419287b079e55424af719dbca7c5 - QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_eed0c2599e511238f01c96d7c2c4f740e056ea1c;
                // Marks this player's slot as dead; playerNum must be within the shared array's
                // bounds.
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.slotDead[
                    self.playerNum] = true;
                QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_930104115c049f216d5326d4d4ff6791f124937f =
                    67 - QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_83ce621af129a0d2c939175d36111a8bce59d0f0;
                // Parses the same stored text again, this time through the slot-array class's own
                // method, and keeps it as a 64-bit value per slot.
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_fbf096bd7f606598149773d5d7cd32d83e207a1c[
                    self.playerNum] =
                    Boo.Lang.Runtime.RuntimeServices.UnboxInt64(QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(UnityScript.Lang.UnityBuiltins.parseInt(
                        QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(
                            QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af()))));
                QUAREFEN_bfe9b9801b03218b96c3978d0aeb64a456db5b60.QUAREFEN_523b5f1156dd2197baf6203bd39e2e075b099b8c =
                    40.75f;
                // Only player 0 takes the delayed path: a 3-second wait, then case 2.
                if (self.playerNum == 0)
                {
                    return Yield(2, new UnityEngine.WaitForSeconds(3f));
                }
                // Slots 1 to 19 notify the cached handler with (playerNum, true); negative numbers
                // or 20 and above get no call.
                if (self.playerNum < 20 && self.playerNum > 0)
                    QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler.QUAREFEN_a8b82c0ecbf564411aa37ad332bf1e3a670185ff(self.playerNum, true);
                // Moves to state 1 so any later MoveNext returns false.
                YieldDefault(1);
                return false;
            }
        }
        #endregion
    }
    #endregion
}
