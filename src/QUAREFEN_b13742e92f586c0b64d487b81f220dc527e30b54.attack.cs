public partial class QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps the vomit attack as a Boo generator of WaitForSeconds steps. Each call to
    /// GetEnumerator starts a new AttackEnumerator bound to the same owner, so every run of the
    /// attack begins at its first stage with its own saved state and distances.
    /// </summary>
    [System.Serializable]
    internal sealed class ep : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 owner;

        public ep(QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 self_)
        {
            this.owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            // A new enumerator per call keeps previousState, fadeAlpha and the distances of one
            // run from leaking into another run that uses the same ep.
            return new ep.AttackEnumerator(owner);
        }

        /// <summary>
        /// Runs the attack in three timed stages. The first stage starts it, then waits 0.9 s. The
        /// second checks whether the target is hit, then waits for the animation. The third
        /// restores the owner. The fields below carry values across those yields.
        /// </summary>
        [System.Serializable]
        internal sealed class AttackEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Starts at 1 on each run and takes the value from the owner's component when that
            /// component exists. Any value below 1 stops the attack before it starts.
            /// </summary>
            internal float fadeAlpha;

            /// <summary>
            /// Holds the movement state read just before the attack. Cleanup writes it back only
            /// when attackWhileMoving is set, because only then is the state replaced.
            /// </summary>
            internal string previousState;

            /// <summary>
            /// Both distances are x-z Manhattan distances from lookNozzle. Both start at 9999 in
            /// each check stage, and that value stands for "nothing measured".
            /// </summary>
            internal float obstacleDistance;

            internal float targetDistance;

            internal UnityEngine.Vector3 forward;

            internal UnityEngine.RaycastHit hit;

            internal int layerMask;

            internal QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 owner;

            public AttackEnumerator(QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 self_)
            {
                this.owner = self_;
            }

            /// <summary>
            /// _state picks the stage. The default case runs on the first call, 2 runs after the
            /// 0.9 s wait, and 3 or 4 run after the animation wait. Case 1 means finished. Both the
            /// cleanup stage and an aborted start fall through to the shared ending below the
            /// switch.
            /// </summary>
            public override bool MoveNext()
            {
                float stepValue = 6.5f;
                float resetValue = 61f;
                switch (_state)
                {
                    case 1:
                        return false;

                    case 2:
                    {
                        QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_38ba0cb5f64ba3882db09c474b3be782b3ada384 = 128f;
                        owner.QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247();
                        QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_cbc9e0c0c8e3523dc1f9c24a238cd2bbc8856de1 = (int)(9f + QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_171af74f4aab1927da6117d9a7fe19940d5091f0);
                        // The hit check is skipped when that owner flag is set or the object is
                        // inactive. The counter and the animation wait below still run in that
                        // case.
                        if (owner.QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b == false && owner.gameObject.activeSelf)
                        {
                            // These defaults matter when lookNozzle or targetPlayer is missing.
                            // Both distances stay 9999, obstacleDistance <= targetDistance holds,
                            // and no hit is applied.
                            obstacleDistance = 9999f;
                            targetDistance = 9999f;
                            if ((bool)owner.lookNozzle && (bool)owner.targetPlayer)
                            {
                                // Height is ignored. A target 3 units along x and 4 along z from
                                // the nozzle gives 3 + 4 = 7.
                                targetDistance = UnityEngine.Mathf.Abs(owner.targetPlayer.transform.position.x - owner.lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(owner.targetPlayer.transform.position.z - owner.lookNozzle.transform.position.z);
                                forward = owner.lookNozzle.transform.TransformDirection(new UnityEngine.Vector3(0f, 0f, 1f));
                                hit = default(UnityEngine.RaycastHit);
                                layerMask = 1793024;
                                // The inverted constant makes the raycast hit every layer except
                                // the bits set in the constant.
                                layerMask = ~layerMask;
                                // The ray reaches only 1.5 × theVomitRadius. A trigger or a
                                // collider carrying either of the two excluded tags does not count
                                // as an obstacle. If nothing qualifies, obstacleDistance stays at
                                // 9999.
                                if (UnityEngine.Physics.Raycast(owner.lookNozzle.transform.position, forward, out hit, owner.theVomitRadius * 1.5f, layerMask) && hit.collider.isTrigger == false && hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()) == false && hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()) == false)
                                {
                                    obstacleDistance = UnityEngine.Mathf.Abs(hit.point.x - owner.lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(hit.point.z - owner.lookNozzle.transform.position.z);
                                    QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_c622f315a9089757080b76c43120320a5542edd0 = (int)(29.5f + QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_8a0df0c0edcb246db282ecbd4c575bfc880fd03a);
                                }
                            }
                            // A hit needs the target to be nearer than any obstacle and closer
                            // than 2.5 × theVomitRadius. With radius 2 and the target at 4, 4 < 5.
                            // An obstacle at 3 blocks the hit, while no obstacle (9999) lets it
                            // through. Obstacles beyond the 1.5 × radius ray length are never
                            // seen.
                            if (!(obstacleDistance <= targetDistance) && !(targetDistance >= owner.theVomitRadius * 2.5f))
                            {
                                owner.QUAREFEN_cc03c9d472350fd63e17f6010c3bd955f6519380.QUAREFEN_95a17c582a93d845b831ef868b710598a9240a71(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.QUAREFEN_292cf08656007122e6144114b49b21561bfa7ac6), 0);
                            }
                        }
                        owner.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = owner.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
                        QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_5c63e03028fe3ec72ab6f85133795250e8b5c4f2 = (int)stepValue;
                        // The same clip check as the CrossFade at the start picks the wait. With a
                        // clip, the wait is its length minus 0.35 s, so a 2 s clip waits 1.65 s.
                        // Without a clip, the wait is a flat 1 s. States 3 and 4 lead to the same
                        // cleanup.
                        if ((bool)owner.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName])
                        {
                            return Yield(3, new UnityEngine.WaitForSeconds(owner.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName].length - 0.35f));
                        }
                        return Yield(4, new UnityEngine.WaitForSeconds(1f));
                    }

                    // Cleanup after the animation undoes what the start stage set up: emission,
                    // movement state, the movement call and the two attack flags.
                    case 3:
                    case 4:
                    {
                        owner.QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247();
                        QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_557d1b8d5fdd21ed0ae05d994be9610593a98604 = -13;
                        owner.QUAREFEN_a31b4dc8535c524a513b5af666b1d6cba4875f64 = owner.QUAREFEN_9b578acda64b0abc70cd85dd2cfab99886620329;
                        QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_710695b43894e23231a602251b6ea79107d7c4b0 = (int)resetValue;
                        owner.QUAREFEN_cc03c9d472350fd63e17f6010c3bd955f6519380.QUAREFEN_cc79857cb08305735b96848be4406dd8ec08fc5d(0, 0);
                        QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_5ed7d3959e872940733797c26cf9e0e84ab61d06 = (int)(87.5f + QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_b9deb82dad95f8adc1d41636e5f6684009d8f610);
                        // Turns off emission that the start stage turned on. The emitter's
                        // GameObject is left active.
                        owner.QUAREFEN_0ee200dbe9b136d889871d200e54c1b2145159af.emit = false;
                        QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_13d43085f3d688484f81b79060ebf4cc64d48fe1 = 44.25f + QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_9f10db61e4ca502e54484086566fcbda9d3a6458;
                        // This mirrors the state override made at the start under the same
                        // condition. previousState may be null if movementComp was missing when
                        // the attack began.
                        if (owner.attackWhileMoving && (bool)owner.movementComp)
                        {
                            owner.movementComp.state = previousState;
                        }
                        if ((bool)owner.movementComp)
                        {
                            // Pairs with the call made with false at the start of the attack.
                            owner.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(true, 0);
                        }
                        owner.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
                        // This flag is tested by the start guard. If it were not cleared here,
                        // every later run would abort at once.
                        owner.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = false;
                        QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_a3dccd127a7e794e08f668849206df03ddc62bc8 = -63;
                        break;
                    }

                    // First MoveNext of a run. The guard below can end the run before anything on
                    // the owner is changed, apart from the counter increments.
                    default:
                    {
                        owner.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = owner.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
                        QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_d0ffae2052dee580956a08f8f3702f24941f4c81 = (int)(49 - QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_c1e0b231950e6bbf97f284d67136b101a815624a);
                        // Defaults to fully faded-in, so a missing component does not block the
                        // attack.
                        fadeAlpha = 1f;
                        if ((bool)owner.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392)
                        {
                            fadeAlpha = owner.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
                            QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_c49040163298300a20624d74d098ae28c8efcc40 = 170.75f;
                        }
                        // The attack aborts if one is already in progress, if either of the two
                        // owner flags is false, if the object is inactive, or if it is still
                        // fading in. break skips to the ending, which puts the enumerator into
                        // state 1 and returns false without yielding.
                        if (owner.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 || !owner.QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b || !owner.QUAREFEN_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff || owner.gameObject.activeSelf == false || fadeAlpha < 1f)
                        {
                            owner.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = owner.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
                            QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_c1e0b231950e6bbf97f284d67136b101a815624a = -44.75f;
                            break;
                        }
                        owner.QUAREFEN_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
                        if ((bool)owner.movementComp)
                        {
                            owner.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(false, 0);
                        }
                        // previousState is read after the call with false so it captures the state
                        // as it stands once that call has run.
                        previousState = (bool)owner.movementComp ? owner.movementComp.state : null;
                        if (owner.attackWhileMoving && (bool)owner.movementComp)
                        {
                            // While attacking on the move, the call is made again with true and
                            // the state is overridden by the helper's value. Cleanup restores
                            // previousState.
                            owner.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(true, 0);
                            owner.movementComp.state = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5362d2f23ddc534098b2f7a1a8fd7f2823ca2fdcf();
                        }
                        owner.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
                        QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_fb68719e2b5b2394536e92e2339ef86f55262242 = 32.75f - QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_d0ffae2052dee580956a08f8f3702f24941f4c81;
                        // This flag marks the attack as in progress. Overlapping runs abort at the
                        // guard until cleanup clears it.
                        owner.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = true;
                        QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_557d1b8d5fdd21ed0ae05d994be9610593a98604 = QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_9f10db61e4ca502e54484086566fcbda9d3a6458 - QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_4eb3eace6d5619564ead503a594d37951d8a8e5b;
                        if ((bool)owner.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName])
                        {
                            owner.animationMesh.CrossFade(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName);
                        }
                        // The chained call runs only when both the component and the object its
                        // method returns exist.
                        if ((bool)owner.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392 && (bool)owner.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac())
                        {
                            owner.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac().QUAREFEN_0aa367c2292e69fc7a685d85218cf2b55861add1();
                        }
                        // The object is activated before emission is enabled, so particles start
                        // from an active emitter.
                        owner.QUAREFEN_0ee200dbe9b136d889871d200e54c1b2145159af.gameObject.SetActive(true);
                        QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_313a86d33a2609e6fa9e828bf5dbcec47182991c = QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_5c63e03028fe3ec72ab6f85133795250e8b5c4f2 + QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_52e55dbc45a8b3402c58f8bbb35354bd3d7508bc;
                        owner.QUAREFEN_0ee200dbe9b136d889871d200e54c1b2145159af.emit = true;
                        QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_d0ffae2052dee580956a08f8f3702f24941f4c81 = 96;
                        owner.QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247();
                        QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_ec7c03fcdf06b9749c57f2932167b2ef0e967e4a = 185;
                        // An extra attack is started only for the Halloween mother variant, and
                        // only when hazardAttack is assigned.
                        if (owner.isHalloweenMother && (UnityEngine.Object)owner.hazardAttack != (UnityEngine.Object)null)
                        {
                            owner.hazardAttack.QUAREFEN_6d1aa4fa75897124c0e6908e5781cb1467a98825();
                            QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_313a86d33a2609e6fa9e828bf5dbcec47182991c = QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_97163633f557a96c71f54af4bd38cfb43a195e16 + QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_dfc59e4f2e86eb149a2cebacd132126bb992dd8f;
                        }
                        // The hit check is deferred 0.9 s into the attack rather than made when
                        // the animation starts.
                        return Yield(2, new UnityEngine.WaitForSeconds(0.9f));
                    }
                }

                // The shared ending runs after cleanup or after an aborted start.
                owner.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = owner.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
                QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_44b427a602aa0d281fb1007abdda38e8f0a0f027 = (int)(QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_557d1b8d5fdd21ed0ae05d994be9610593a98604 - QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_caed9dd0b566650381a2ede838eeee48a6d8f8b7);
                // Entering state 1 makes any later MoveNext return false at once. Returning false
                // here ends the enumeration without yielding a wait.
                YieldDefault(1);
                return false;
            }
        }
    }

    [System.Serializable]
    internal sealed partial class er : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// The owner reference handed to every es this generator creates.
        /// </summary>
        internal QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 ajt;

        public er(QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 self_)
        {
            this.ajt = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            // As with ep, each enumeration gets a fresh es, so runs do not share aju, ajv or ajw.
            return new er.es(ajt);
        }

        [System.Serializable]
        internal sealed partial class es : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal float aju;

            internal float ajv;

            internal int ajw;

            internal QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 ajx;

            /// <summary>
            /// Only the owner is set here. aju, ajv and ajw keep their default zero until assigned.
            /// </summary>
            public es(QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 self_)
            {
                this.ajx = self_;
            }
        }
    }
}
