/*
 * Two generator classes each keep a reference to the owning enemy component and, when enumerated,
 * run one attack as a Unity coroutine by yielding WaitForSeconds values or null. hf runs the vomit
 * attack and hh runs the scream attack. Both first check the same owner flags and fields (838d…
 * must be false, e621… true, the game object active and the fade alpha not below 1). For the
 * length of the attack they set 838d… and e7d3… to true, and they clear both at the end, so one
 * routine running keeps the other from starting. Movement is held by calling movementComp's eab1…
 * method with false and released by calling it with true. Each routine ends by bumping a counter
 * on the owner and yielding null, whether the attack ran or was skipped.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1 : MonoBehaviour
{
    /// <summary>
    /// Wraps the vomit sequence as a generator. GetEnumerator builds a new iterator on each call,
    /// so every enumeration runs the full attack again from the gate check.
    /// </summary>
    [Serializable]
    internal sealed class hf : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Owning component, set once in the constructor. The routine reads its flags, animation,
        /// particle and movement parts through this field and writes back to them.
        /// </summary>
        internal QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1 owner;

        public hf(QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1 self_)
        {
            owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return VomitRoutine();
        }

        /// <summary>
        /// Runs in three phases. A windup of 0.9 s, then a single distance and line-of-sight check
        /// that may call the cc03… hit method, then a wait for the rest of the animation before
        /// cleanup. For example, a 2 s vomit animation gives 0.9 + (2 − 0.35) = 2.55 s from start
        /// to cleanup.
        /// </summary>
        private IEnumerator<WaitForSeconds> VomitRoutine()
        {
            float stampValue = 122f;
            owner.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = owner.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
            QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_d1b01dc39af70feb5a63411bcf8a133a47eee81d = QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_b8889e0ae698a5f9418a4e77cae3344c95c79ba9 - QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_daa0454b5f348388e6d70baf10d8a583d6274e3b;
            // Without the 94d1… object the fade stays 1, so fade never blocks the attack in that
            // case.
            float fade = 1f;
            if ((bool)owner.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392)
            {
                fade = owner.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
                QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_7e9bc03883416e67b87962156762862491733c04 = 73;
            }

            // Gate. The attack is skipped if one is already running (838d…), if e621… or a0cf… is
            // false, if the object is inactive, or while the enemy is still fading in (alpha below
            // 1). A skipped run only bumps counters and falls through to the final yield.
            if (owner.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 || !owner.QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b || !owner.QUAREFEN_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff || !owner.gameObject.activeSelf || fade < 1f)
            {
                owner.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = owner.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
                QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_d578922c7c412e5b756b9ca2504787a8ce31ed59 = (int)(20 - QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_b8889e0ae698a5f9418a4e77cae3344c95c79ba9);
            }
            else
            {
                owner.QUAREFEN_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
                // Movement is held first in both cases. With attackWhileMoving it is released
                // again at once below, and only the state string is swapped.
                if ((bool)owner.movementComp) owner.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(false, 0);
                // The state is captured before any change so it can be restored after the attack.
                // It stays null when there is no movement component.
                string previousState = (bool)owner.movementComp ? owner.movementComp.state : null;
                if (owner.attackWhileMoving && (bool)owner.movementComp)
                {
                    owner.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(true, 0);
                    owner.movementComp.state = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5362d2f23ddc534098b2f7a1a8fd7f2823ca2fdcf();
                }

                // Both busy flags are set before the first yield, so the gate blocks a second
                // vomit or a scream during the windup.
                owner.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
                QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_be7f3f4d0f1f7850b415b8d9f5261af9ddf3a931 = (int)(32.75f + QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_eedd1276a7334db6dab92b61d8b38f28de705d31);
                owner.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = true;
                QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_335cfcb3e59059b2db05cec42f5dbff0dbc2670c = (int)(QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_335cfcb3e59059b2db05cec42f5dbff0dbc2670c + QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_2f5a143ed621c2660b19251bad02361e110622cd);
                // The crossfade runs only when the animation clip exists. The same check later
                // chooses how long the second wait is.
                if ((bool)owner.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName]) owner.animationMesh.CrossFade(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName);
                if ((bool)owner.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392 && (bool)owner.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac()) owner.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac().QUAREFEN_0aa367c2292e69fc7a685d85218cf2b55861add1();
                // The particle object is activated and its emit flag set. Emission is switched off
                // again only after the second wait, and the object is left active.
                owner.QUAREFEN_0ee200dbe9b136d889871d200e54c1b2145159af.gameObject.SetActive(true);
                QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_f4cd35ab9e7d2c6e6c8e4de099595862e817d69e = -1.25f;
                owner.QUAREFEN_0ee200dbe9b136d889871d200e54c1b2145159af.emit = true;
                QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_9ff5fbc1d5c79c5f77b0ed0d31b847aae7f89524 = QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_830890d558d7f2d3944a364778b310e35cc9737b + QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_08034474a9ac97435cdeb9af6809ea78c9d18b0e;
                owner.QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247();
                QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_47ab0e420c92f3c59402b223f753057343280d14 = (int)(83.25f - QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_238c80a2077e92fbb2d251579f91c3870af052d5);
                // Windup before the hit check. Everything after this line runs 0.9 s later, so the
                // target and position values are read at that moment, not at the start.
                yield return new WaitForSeconds(0.9f);

                QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_1d03bd0040b6afe5c5e00a3d7e050292a9d3fc32 = (int)stampValue;
                owner.QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247();
                QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_b8889e0ae698a5f9418a4e77cae3344c95c79ba9 = 70.75f;
                // The check is skipped when 2557… is set or the object was deactivated during the
                // windup. Cleanup still runs in both cases.
                if (!owner.QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b && owner.gameObject.activeSelf)
                {
                    // 9999 stands for "no value". With no nozzle or no target both distances stay
                    // 9999, so obstacleDistance <= targetDistance holds and no hit is applied.
                    float obstacleDistance = 9999f;
                    float targetDistance = 9999f;
                    if ((bool)owner.lookNozzle && (bool)owner.targetPlayer)
                    {
                        // Distance on the ground plane as |dx| + |dz|, not Euclidean, with height
                        // ignored. A target offset by 3 on x and 4 on z counts as 7, not 5.
                        targetDistance = Mathf.Abs(owner.targetPlayer.transform.position.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(owner.targetPlayer.transform.position.z - owner.lookNozzle.transform.position.z);
                        // The ray points along the nozzle's local forward (+z) axis, not towards
                        // the player. So a wall only blocks the hit when the nozzle is facing it.
                        Vector3 forward = owner.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                        RaycastHit hit = default(RaycastHit);
                        int layerMask = 1793024;
                        // Inverting the constant makes the ray hit every layer except the bits set
                        // in it.
                        layerMask = ~layerMask;
                        // The ray reaches 1.5 × theVomitRadius. Trigger colliders and colliders
                        // with either of the two tags do not count as obstacles, and
                        // obstacleDistance then keeps its 9999.
                        if (Physics.Raycast(owner.lookNozzle.transform.position, forward, out hit, owner.theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()) && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()))
                        {
                            obstacleDistance = Mathf.Abs(hit.point.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - owner.lookNozzle.transform.position.z);
                            QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_51b25e4cf30073909b625c08f1008fd85343dea7 = (int)(QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_8b538eca16c47f7a9e36dd255251f9b52627b034 - QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_335cfcb3e59059b2db05cec42f5dbff0dbc2670c);
                        }
                    }

                    // The hit applies only when the target is nearer than any obstacle and within
                    // 2.5 × theVomitRadius. With a radius of 4, a target at 7 and no obstacle
                    // within 6, 9999 > 7 and 7 < 10, so the hit applies. An obstacle at 3 instead
                    // blocks it.
                    if (!(obstacleDistance <= targetDistance) && !(targetDistance >= owner.theVomitRadius * 2.5f)) owner.QUAREFEN_cc03c9d472350fd63e17f6010c3bd955f6519380.QUAREFEN_95a17c582a93d845b831ef868b710598a9240a71(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.QUAREFEN_292cf08656007122e6144114b49b21561bfa7ac6), 0);
                }

                owner.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = owner.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
                QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_eedd1276a7334db6dab92b61d8b38f28de705d31 = QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_5b4e123bfb508cf216fbd86a746f1d91f7148843 - QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_be7f3f4d0f1f7850b415b8d9f5261af9ddf3a931;
                if ((bool)owner.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName])
                {
                    // Waits the rest of the clip minus 0.35 s. Together with the 0.9 s windup this
                    // sets the total attack time. Without the clip the wait is a fixed 1 s.
                    yield return new WaitForSeconds(owner.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName].length - 0.35f);
                }
                else
                {
                    yield return new WaitForSeconds(1f);
                }

                owner.QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247();
                QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_d1b01dc39af70feb5a63411bcf8a133a47eee81d = 82;
                // Copies 9b57… into a31b…. This runs only on the path where the attack actually
                // played.
                owner.QUAREFEN_a31b4dc8535c524a513b5af666b1d6cba4875f64 = owner.QUAREFEN_9b578acda64b0abc70cd85dd2cfab99886620329;
                QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_eedd1276a7334db6dab92b61d8b38f28de705d31 = QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_9d2ab8bf357d05e2fba305cf1497cdb05f767d59 - QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_9d2ab8bf357d05e2fba305cf1497cdb05f767d59;
                // Called with zeros after the attack. It is the only other call on cc03… besides
                // the conditional hit above.
                owner.QUAREFEN_cc03c9d472350fd63e17f6010c3bd955f6519380.QUAREFEN_cc79857cb08305735b96848be4406dd8ec08fc5d(0, 0);
                QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_eedd1276a7334db6dab92b61d8b38f28de705d31 = 54;
                owner.QUAREFEN_0ee200dbe9b136d889871d200e54c1b2145159af.emit = false;
                QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_335cfcb3e59059b2db05cec42f5dbff0dbc2670c = QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_830890d558d7f2d3944a364778b310e35cc9737b - QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_71d1b58995f72bb17a87c136c543816886e2f35f;
                // The saved state is restored only in the attackWhileMoving case, matching the
                // only branch that replaced it.
                if (owner.attackWhileMoving && (bool)owner.movementComp) owner.movementComp.state = previousState;
                // Releases movement in every case, including attackWhileMoving, where movement was
                // already released before the windup.
                if ((bool)owner.movementComp) owner.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(true, 0);
                // Both busy flags are cleared last, after movement and effects are reset. Only
                // then can the gate let another attack start.
                owner.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
                owner.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = false;
                QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_181621f8b5c87e9654052a42d91abf19a0470d7a = 98.25f;
            }

            owner.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = owner.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
            QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_dc74e5bf6c23468ee204da750013716d1181e425 = 91.75f - QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_830890d558d7f2d3944a364778b310e35cc9737b;
            // The final null yield waits one frame. It also means every enumeration produces at
            // least one element, even when the gate skipped the attack.
            yield return null;
        }
    }

    /// <summary>
    /// Wraps the scream sequence as a generator. Like hf it holds the owner, and it restarts the
    /// routine on each GetEnumerator call.
    /// </summary>
    [Serializable]
    internal sealed class hh : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1 owner;

        public hh(QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1 self_)
        {
            owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return ScreamRoutine();
        }

        /// <summary>
        /// Scream attack. The frost variant shows extra effects and fires four radius-4 blasts.
        /// Every scream may add to the rush and then sends two groups towards the player.
        /// </summary>
        private IEnumerator<WaitForSeconds> ScreamRoutine()
        {
            float rushStamp = 75.25f;
            float healthStamp = -42.25f;
            float waitStamp = -2.5f;
            float spawnStamp = 66.25f;
            float chaseStamp = -67.5f;
            float endStamp = 173.5f;
            // As in the vomit routine, the fade defaults to 1 and only blocks the scream while a
            // 94d1… object reports alpha below 1.
            float fade = 1f;
            if ((bool)owner.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392)
            {
                fade = owner.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
                QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_d1b01dc39af70feb5a63411bcf8a133a47eee81d = QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_181621f8b5c87e9654052a42d91abf19a0470d7a - QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_9d2ab8bf357d05e2fba305cf1497cdb05f767d59;
            }

            owner.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd = owner.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd + 1;
            QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_71d1b58995f72bb17a87c136c543816886e2f35f = (int)rushStamp;
            // Same as: the scream clip exists, no attack is running, e621… is true, the object is
            // active and the fade is at least 1. Unlike the vomit gate, a0cf… is not checked here,
            // and a missing clip skips the attack.
            if (!(!(bool)owner.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName] || owner.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 || !owner.QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b || !owner.gameObject.activeSelf || fade < 1f))
            {
                owner.QUAREFEN_f29a7c1a27791b3b0688110b979b225efacb0f28 = owner.QUAREFEN_f29a7c1a27791b3b0688110b979b225efacb0f28 + 1;
                QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_ff23c22e112273667d0476413bb9a1798bd87844 = 54 - QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_5ccb2aa3974129318b0cbbf888ddeea28fc75af4;
                owner.QUAREFEN_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
                QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_51b25e4cf30073909b625c08f1008fd85343dea7 = (int)healthStamp;
                // Busy flags are set before the frost windup, so no other attack starts during its
                // one frame plus 2 s.
                owner.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
                QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_7d222604a668c118cefe2d2800f685970bc16315 = -83.25f;
                owner.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = true;
                QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_946a819feb95cd941a3c2137b4e5270fb2b1fb9a = 66f;
                // Frost windup. The start effect is shown and the enemy waits one frame and then 2
                // s. Movement is not held yet, so the enemy can still move during this time.
                if (owner.isFrostbiteSiren)
                {
                    owner.snowScreamStart.SetActive(true);
                    QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_7d222604a668c118cefe2d2800f685970bc16315 = QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_d1b01dc39af70feb5a63411bcf8a133a47eee81d - QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_71d1b58995f72bb17a87c136c543816886e2f35f;
                    yield return null;

                    QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_7d222604a668c118cefe2d2800f685970bc16315 = 1 - QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_5db8a3f45bb8918fcc4d610163a5f44aae69fbc6;
                    yield return new WaitForSeconds(2f);

                    QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_be7f3f4d0f1f7850b415b8d9f5261af9ddf3a931 = -51;
                }

                // Movement is held only from here, after any frost windup, and it is released
                // after the final wait.
                if ((bool)owner.movementComp) owner.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(false, 0);
                owner.animationMesh.CrossFade(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName);
                // Same null-checked chain as in the vomit routine, but it calls 9c41… instead of
                // 0aa3….
                if ((bool)owner.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392 && (bool)owner.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac()) owner.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac().QUAREFEN_9c418596b99090d457d861dfaed19987effbef64();
                owner.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd = owner.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd + 1;
                QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_181621f8b5c87e9654052a42d91abf19a0470d7a = QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_290406317d5b87b5deb85607db6170bc6e524706 - QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_9ff5fbc1d5c79c5f77b0ed0d31b847aae7f89524;
                if (owner.isFrostbiteSiren)
                {
                    owner.snowScreamStart.SetActive(false);
                    QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_5db8a3f45bb8918fcc4d610163a5f44aae69fbc6 = 15;
                    owner.snowScreamCurrent.SetActive(true);
                    QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_51b25e4cf30073909b625c08f1008fd85343dea7 = (int)(1.75f - QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_d1b01dc39af70feb5a63411bcf8a133a47eee81d);
                    // The frost timing splits 70 % of the clip into four parts and adds 0.25 s to
                    // each. A 2 s clip gives 0.25 + 1.4 / 4 = 0.6 s per pulse, and with the 0.15 s
                    // lead that is 2.55 s before the rush, against 1.4 s without frost.
                    float pulseDelay = 0.25f + owner.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName].length * 0.7f / 4f;
                    yield return new WaitForSeconds(0.15f);

                    // Four blasts, each of radius 4 at the enemy's position. No blast fires while the
                    // damage value is 0 or less.
                    // The wait follows each blast, so the last blast is also followed by a full
                    // pulseDelay before the rush starts.
                    for (int pulse = 0; pulse < 4; pulse++)
                    {
                        if ((bool)owner.QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 && !(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage) <= 0)) CombatEffects.EnemyAreaBlast(owner.transform.position, 0, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage), 4f, true, owner.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392);
                        yield return new WaitForSeconds(pulseDelay);
                    }
                }
                else
                {
                    // Without frost the first wait is 70 % of the clip. The last 30 % follows
                    // after the rush calls, so those calls land at the 70 % point of the
                    // animation.
                    yield return new WaitForSeconds(owner.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName].length * 0.7f);

                    QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_24f22d0c11e4e2d8807f24f04fac83549751c265 = (int)waitStamp;
                }

                // BeginRush(3) is skipped while d0bf… is set or rushSize has reached 15. So 15 is
                // a cap checked before the call, and one call can still go past it.
                if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_d0bfb58c344dbd3bff02effab4f91fd77dcb4065 && QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize < 15) QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.BeginRush(3);
                // DespawnRushAround is called twice in a row with the same target, 30 and the
                // 7843… field. This happens on every scream that passes the gate, whether or not
                // BeginRush ran.
                QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.DespawnRushAround(owner.targetPlayer, 30f, owner.QUAREFEN_78432155b4094bb41980fb7aba8ba72adb36ef18);
                QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_5db8a3f45bb8918fcc4d610163a5f44aae69fbc6 = (int)spawnStamp;
                QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.DespawnRushAround(owner.targetPlayer, 30f, owner.QUAREFEN_78432155b4094bb41980fb7aba8ba72adb36ef18);
                QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_ff23c22e112273667d0476413bb9a1798bd87844 = (int)(QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_9ff5fbc1d5c79c5f77b0ed0d31b847aae7f89524 - QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_51b25e4cf30073909b625c08f1008fd85343dea7);
                // Both frost effects are hidden before the final wait. The start effect was
                // already hidden after the crossfade, so only the current effect changes here.
                if (owner.isFrostbiteSiren)
                {
                    owner.snowScreamStart.SetActive(false);
                    QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_830890d558d7f2d3944a364778b310e35cc9737b = (int)chaseStamp;
                    owner.snowScreamCurrent.SetActive(false);
                    QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_2a8eb41bed8cb63fe1f0977fa4ae1b25212427d2 = (int)endStamp;
                }

                // The last 30 % of the clip plays out before movement is released and the busy
                // flags are cleared.
                yield return new WaitForSeconds(owner.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName].length * 0.3f);

                QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_08034474a9ac97435cdeb9af6809ea78c9d18b0e = 20.25f;
                if ((bool)owner.movementComp) owner.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(true, 0);
                // The busy flags are cleared only after every wait, so a scream blocks other
                // attacks for its whole run, frost windup included.
                owner.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
                owner.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = false;
                QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_b8889e0ae698a5f9418a4e77cae3344c95c79ba9 = 18 + QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_dfde723e17075a8cf283c7d96bb9fccab6afbe2a;
            }

            // Bumped on every run. On a played scream the counter rises at the start, after the
            // crossfade and here.
            owner.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd = owner.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd + 1;
            QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1.QUAREFEN_7132d2c085aed3378b5184c8983448a97a851620 = 101f;
            // The single-frame null yield ends the routine. A skipped scream produces only this
            // element.
            yield return null;
        }
    }
}
