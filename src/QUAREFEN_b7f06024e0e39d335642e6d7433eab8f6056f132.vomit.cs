/*
 * Runs an enemy's timed attack as a hand-written Unity generator. ky holds the owning component
 * and gives out a fresh kz enumerator each time it is enumerated. kz.MoveNext walks a small state
 * machine: a guarded start that sets flags, pauses movement and starts the animation and emitter,
 * then a 0.9 s wind-up, then a distance and raycast check that may call
 * QUAREFEN_cc03c9d472350fd63e17f6010c3bd955f6519380, then a wait tied to the clip length, then
 * cleanup. The busy flag QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 keeps a second run from
 * starting while one is active. la and lb have the same generator shape and keep the component
 * reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132 : EnemyAttackBase
{
    /// <summary>
    /// Because each GetEnumerator call builds a new kz, one ky can be run again, and every run gets
    /// its own per-step fields.
    /// </summary>
    [Serializable]
    internal sealed class ky : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// The component whose flags, movementComp, animation and emitter the attack reads and
        /// changes.
        /// </summary>
        internal QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132 self;

        public ky(QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132 self_)
        {
            self = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new kz(self);
        }

        /// <summary>
        /// Fields here, not locals, carry values across yields, because MoveNext is entered again
        /// for every step.
        /// </summary>
        [Serializable]
        internal sealed class kz : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Starts at 1 and is replaced by the value from
            /// QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392 when that object exists. Any value
            /// below 1 cancels the attack before it begins.
            /// </summary>
            internal float fadeAlpha;

            /// <summary>
            /// Holds the movement state taken at start. It is written back in cleanup only when
            /// attackWhileMoving is set, which matches the only case that replaces it.
            /// </summary>
            internal string previousState;

            /// <summary>
            /// Both distances start at 9999, so with no nozzle or no target the range check at the
            /// end of step 2 can never pass.
            /// </summary>
            internal float hitDistance;

            internal float playerDistance;

            internal Vector3 forward;

            internal RaycastHit hit;

            /// <summary>
            /// Built from a constant and then inverted, so the raycast tests every layer except the
            /// bits set in that constant.
            /// </summary>
            internal int layerMask;

            internal QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132 self;

            public kz(QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132 self_)
            {
                self = self_;
            }

            /// <summary>
            /// _state picks the step. The default branch is the first call, 2 follows the wind-up,
            /// 3 and 4 follow the animation wait, and 1 means finished. Only the Yield calls return
            /// true.
            /// </summary>
            public override bool MoveNext()
            {
                // These floats are truncated when cast to int further down. For example,
                // (int)-4.75f is -4 and (int)5.25f is 5.
                float startValue = 74.75f;
                float offsetValue = -4.75f;
                float resumeValue = 39.5f;
                float skipValue = 5.25f;
                float endValue = 37.75f;
                switch (_state)
                {
                    default:
                        // This counter rises three times on either path: at 61, 71 and 145 when
                        // the guard exits early, or at 61, 119 and 145 on a full run.
                        self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
                        QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_5e767ba88646ec5ade28e193c5b850ce3168ed03 = 123.75f;
                        fadeAlpha = 1f;
                        if ((bool)self.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392)
                        {
                            fadeAlpha = self.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
                            QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_2c464c864682cfb9df7196a6c8b79fea7b23f23e = 57.5f;
                        }
                        // The attack is skipped if it is already running, if either of the two
                        // other flags is false, if the object is inactive, or if it is partly
                        // faded. The break jumps to the closing lines, which mark the run finished
                        // without ever yielding.
                        if (self.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 || !self.QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b || !self.QUAREFEN_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff || !self.gameObject.activeSelf || fadeAlpha < 1f)
                        {
                            self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
                            QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_3697d51e80e4c3e507e078c1d55dcbe25c600047 = (int)skipValue;
                            break;
                        }
                        self.QUAREFEN_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
                        // movementComp is called with (false, 0) here and with (true, 0) in
                        // cleanup, which brackets the whole attack.
                        if ((bool)self.movementComp) self.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(false, 0);
                        previousState = (bool)self.movementComp ? self.movementComp.state : null;
                        // Only in this mode is movement turned back on and its state swapped. The
                        // saved previousState undoes the swap in cleanup.
                        if (self.attackWhileMoving && (bool)self.movementComp)
                        {
                            self.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(true, 0);
                            self.movementComp.state = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5362d2f23ddc534098b2f7a1a8fd7f2823ca2fdcf();
                        }
                        self.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
                        QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_5e767ba88646ec5ade28e193c5b850ce3168ed03 = QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_66fc47edfe730a318e55a0ecca5be6440075040b + QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_b6e3f0f3396aa40d2fe26270a51a75abbcd2921e;
                        // The busy flag is set here, so a run started now exits at the guard. It
                        // is cleared in cleanup.
                        self.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = true;
                        QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_7fb8642566791a154c09b6f818be338c8bb05b1f = (int)startValue;
                        // The clip is cross-faded only when it exists. Without it, the later wait
                        // falls back to 1 second.
                        if ((bool)self.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName]) self.animationMesh.CrossFade(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName);
                        if ((bool)self.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392 && (bool)self.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac()) self.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac().QUAREFEN_0aa367c2292e69fc7a685d85218cf2b55861add1();
                        // The emitter object is activated and emission turned on. Cleanup turns
                        // emit off but leaves the object active.
                        self.QUAREFEN_0ee200dbe9b136d889871d200e54c1b2145159af.gameObject.SetActive(true);
                        QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_e0e55595b83b48504d5b3f03e0c3b57afebe311a = 6;
                        self.QUAREFEN_0ee200dbe9b136d889871d200e54c1b2145159af.emit = true;
                        QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_79cad76fbec7d33abb7465bc3156f20c88264196 = (int)offsetValue;
                        self.QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247();
                        QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_e0e55595b83b48504d5b3f03e0c3b57afebe311a = 27f;
                        // Stores 2 as the next state and returns true with a 0.9 s wait.
                        return Yield(2, new WaitForSeconds(0.9f));
                    case 2:
                        QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_67e7c56dcd90d2e03632bffe68fb9f172c8eae94 = (int)resumeValue;
                        self.QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247();
                        QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_94c4c47c00a0df7f25fa5df1ad99d52034666255 = 92 + QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_79cad76fbec7d33abb7465bc3156f20c88264196;
                        // The whole check is skipped when
                        // QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b is set or the object
                        // has been deactivated during the wait.
                        if (!self.QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b && self.gameObject.activeSelf)
                        {
                            hitDistance = 9999f;
                            playerDistance = 9999f;
                            if ((bool)self.lookNozzle && (bool)self.targetPlayer)
                            {
                                // This is the Manhattan distance in the XZ plane, with height
                                // ignored. A target at x=3, z=4 from the nozzle gives 7.
                                playerDistance = Mathf.Abs(self.targetPlayer.transform.position.x - self.lookNozzle.transform.position.x) + Mathf.Abs(self.targetPlayer.transform.position.z - self.lookNozzle.transform.position.z);
                                forward = self.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                                hit = default(RaycastHit);
                                layerMask = 1793024;
                                layerMask = ~layerMask;
                                // The ray runs along the nozzle's local forward for 1.5 ×
                                // theVomitRadius. A hit counts only if its collider is not a
                                // trigger and carries neither of the two tags.
                                if (Physics.Raycast(self.lookNozzle.transform.position, forward, out hit, self.theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()) && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()))
                                {
                                    hitDistance = Mathf.Abs(hit.point.x - self.lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - self.lookNozzle.transform.position.z);
                                    QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_50132609e6e7a415a4a3a990904c33353bb4c7e1 = (int)(QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_c89c4cfcf203fb94ad9127cb649972ef3224fea4 - QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_ae0e555a3f5f3987aef6d17b8210fe20e671d6e6);
                                }
                            }
                            // The call fires when no counted obstacle is nearer than the player
                            // and the player is within 2.5 × theVomitRadius. With a radius of 4
                            // the limit is 10. A player at 7 with no hit passes, since 9999 > 7. A
                            // wall at 5 blocks the call, and a wall at exactly 7 blocks it too.
                            if (!(hitDistance <= playerDistance) && !(playerDistance >= self.theVomitRadius * 2.5f)) self.QUAREFEN_cc03c9d472350fd63e17f6010c3bd955f6519380.QUAREFEN_95a17c582a93d845b831ef868b710598a9240a71(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(self.QUAREFEN_292cf08656007122e6144114b49b21561bfa7ac6), 0);
                        }
                        self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
                        QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_58ef807c0a2199ebab5af8ad858163a3c05e5a51 = QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_5e767ba88646ec5ade28e193c5b850ce3168ed03 + QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_b6e3f0f3396aa40d2fe26270a51a75abbcd2921e;
                        // With no clip the wait is 1 s under state 4. Otherwise it is the clip
                        // length minus 0.35 s under state 3. Both states share one cleanup.
                        if (!self.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName])
                        {
                            return Yield(4, new WaitForSeconds(1f));
                        }
                        return Yield(3, new WaitForSeconds(self.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName].length - 0.35f));
                    // Cleanup undoes the start: it stops emission, restores movement and clears
                    // both flags, so another run can start.
                    case 3:
                    case 4:
                        self.QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247();
                        QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_c89c4cfcf203fb94ad9127cb649972ef3224fea4 = QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_134549d44a34fdddd85183ddd6c39eba27f1c0c7 + QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_64bfa4e1b1671b1edcad8e71601a000b3579b6b0;
                        self.QUAREFEN_a31b4dc8535c524a513b5af666b1d6cba4875f64 = self.QUAREFEN_9b578acda64b0abc70cd85dd2cfab99886620329;
                        QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_3e3c1411b49c8db3f5deea01f238066055eae2ca = QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_d2ac4b8cef70e945f18577309d4a113a1bea395d - QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_134549d44a34fdddd85183ddd6c39eba27f1c0c7;
                        self.QUAREFEN_cc03c9d472350fd63e17f6010c3bd955f6519380.QUAREFEN_cc79857cb08305735b96848be4406dd8ec08fc5d(0, 0);
                        QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_d988203c4d68e05598ace29b4ee364ae1cd9b3e2 = (int)(QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_4cf69001491d89fa292609af4607b83448cf3790 + QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_2c464c864682cfb9df7196a6c8b79fea7b23f23e);
                        self.QUAREFEN_0ee200dbe9b136d889871d200e54c1b2145159af.emit = false;
                        QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_74e9029b2aab81ebe1411a73880c24ecd95396dc = 3f;
                        // The state is restored before movement is re-enabled by the next call.
                        if (self.attackWhileMoving && (bool)self.movementComp) self.movementComp.state = previousState;
                        if ((bool)self.movementComp) self.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(true, 0);
                        self.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
                        self.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = false;
                        QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_8088e59a17ef7b25a04aef2a50f70ba6d843c0eb = QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_23bbdede0c5241473a82bd58b7e6ac808b3a3047 - QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_f285ffb5a37505466d766d0904e6487795d453ba;
                        break;
                    // The run is already finished, so later MoveNext calls report the end.
                    case 1:
                        return false;
                }
                // Reached after an early guard exit or after cleanup. YieldDefault(1) sets the
                // state to 1, so the enumerator stays finished.
                self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
                QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.QUAREFEN_5a95d622026716d82484dc208075d7384e24ddfb = (int)endValue;
                YieldDefault(1);
                return false;
            }
        }
    }

    [Serializable]
    internal sealed partial class la : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// The owning component, passed to every lb this generator creates.
        /// </summary>
        internal QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132 ccc;

        public la(QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132 self_)
        {
            ccc = self_;
        }

        /// <summary>
        /// Like ky, each call builds a new lb that shares the same component.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new lb(ccc);
        }

        [Serializable]
        internal sealed partial class lb : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal float ccd;

            internal float cce;

            internal int ccf;

            /// <summary>
            /// The component reference given by la when the enumerator is created.
            /// </summary>
            internal QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132 ccg;

            public lb(QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132 self_)
            {
                ccg = self_;
            }
        }
    }
}
