/*
 * Runs a scream attack as a hand-built generator state machine that Unity steps as a coroutine.
 * MoveNext dispatches on _state to step methods, and each one does its work and then either calls
 * Yield with the next state and a wait, or returns false to end. StartScream checks that the
 * object in ajx can scream and sets its in-scream flag. It then plays at once, or, for a frostbite
 * siren, shows a wind-up object and waits one frame plus two seconds. PlayScream starts the
 * animation; the plain path waits 70% of the clip, while the frostbite path runs four damage
 * pulses instead. SummonHorde and EndScream then start a rush, wait out the clip, reverse the
 * movement call and clear the flags.
 */
using System.Collections;
using Boo.Lang;
using UnityEngine;

public partial class QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 : MonoBehaviour
{
    internal sealed partial class er : GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class es : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// _state holds the resume point set by the previous Yield. The default case (a fresh
            /// enumerator) enters StartScream, and state 1 is the terminal state left by
            /// FinishScream.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        // Once FinishScream has run, every further MoveNext call ends here and
                        // reports no more items.
                        return false;
                    case 2:
                        QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_710695b43894e23231a602251b6ea79107d7c4b0 = (int)109.25f;
                        // Frostbite wind-up only: reached one frame after StartScream's
                        // YieldDefault(2), it holds two seconds before state 3 plays the scream.
                        return Yield(3, new WaitForSeconds(2f));
                    case 3:
                        QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_5ed7d3959e872940733797c26cf9e0e84ab61d06 = QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_c51f5ef134d801493f80afbe31b913c369e1bd54 + QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_caed9dd0b566650381a2ede838eeee48a6d8f8b7;
                        return PlayScream();
                    case 4:
                        // ajw counts the pulses after the first one, starting from zero.
                        ajw = 0;
                        return ScreamPulse();
                    case 5:
                        ajw++;
                        // Four pulses run in total: one from state 4 plus three more here (ajw
                        // counts 1, 2, 3).
                        if (ajw < 4)
                        {
                            return ScreamPulse();
                        }
                        // Reached after the fourth pulse's wait has elapsed.
                        return SummonHorde();
                    case 6:
                        QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_c622f315a9089757080b76c43120320a5542edd0 = (int)(72f + QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_e16a77bd712f8671acc7eb246bb004df94704c0e);
                        // Plain path: reached after PlayScream's wait of 70% of the clip.
                        return SummonHorde();
                    case 7:
                        return EndScream();
                    default:
                        return StartScream();
                }
            }

            /// <summary>
            /// aju starts at 1, so an owner without the fade component passes the aju &lt; 1 check
            /// below. With the component, a fadeAlpha under 1 (e.g. 0.5) aborts the scream.
            /// </summary>
            private bool StartScream()
            {
                aju = 1f;
                if (ajx.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392)
                {
                    aju = ajx.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
                    QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_710695b43894e23231a602251b6ea79107d7c4b0 = QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_cf89442d517d8b25d59a187a5ab40f41cbacad4d - QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_8f45f676b00a27565cb65d10350e07c7cd0f82c7;
                }
                ajx.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd = ajx.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd + 1;
                QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_b9deb82dad95f8adc1d41636e5f6684009d8f610 = QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_557d1b8d5fdd21ed0ae05d994be9610593a98604 - QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_52e55dbc45a8b3402c58f8bbb35354bd3d7508bc;
                // Aborts through FinishScream, leaving movement and flags untouched, in any of
                // these cases: the scream clip is missing from animationMesh, the in-scream flag
                // is already set, the other required flag is off, the object is inactive, or aju
                // is below 1.
                if (!ajx.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName] || ajx.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 || !ajx.QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b || !ajx.gameObject.activeSelf || aju < 1f)
                {
                    return FinishScream();
                }
                ajx.QUAREFEN_f29a7c1a27791b3b0688110b979b225efacb0f28 = ajx.QUAREFEN_f29a7c1a27791b3b0688110b979b225efacb0f28 + 1;
                QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_5ed7d3959e872940733797c26cf9e0e84ab61d06 = (int)-29.75f;
                ajx.QUAREFEN_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
                QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_dfc59e4f2e86eb149a2cebacd132126bb992dd8f = 6;
                ajx.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
                QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_38ba0cb5f64ba3882db09c474b3be782b3ada384 = 63.5f;
                // This is the flag tested above, and within this enumerator only EndScream clears
                // it, so a second scream cannot begin while this run is in progress.
                ajx.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = true;
                QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_81f6c53bb7387550de37fc49f13b9e5a2a78bb03 = 53 - QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_81f6c53bb7387550de37fc49f13b9e5a2a78bb03;
                if (!ajx.isFrostbiteSiren)
                {
                    return PlayScream();
                }
                ajx.snowScreamStart.SetActive(true);
                QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_dfc59e4f2e86eb149a2cebacd132126bb992dd8f = (int)(17f + QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_38ba0cb5f64ba3882db09c474b3be782b3ada384);
                // Yields null, so Unity resumes on the next frame in state 2.
                return YieldDefault(2);
            }

            /// <summary>
            /// Entered directly from StartScream on the plain path, or from state 3 after the
            /// frostbite wind-up. The movement call with false here is paired with the same call
            /// with true in EndScream.
            /// </summary>
            private bool PlayScream()
            {
                if (ajx.movementComp)
                {
                    ajx.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(false, 0);
                }
                ajx.animationMesh.CrossFade(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName);
                if (ajx.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392 && ajx.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac())
                {
                    ajx.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac().QUAREFEN_9c418596b99090d457d861dfaed19987effbef64();
                }
                ajx.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd = ajx.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd + 1;
                QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_52e55dbc45a8b3402c58f8bbb35354bd3d7508bc = 63 + QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_44b427a602aa0d281fb1007abdda38e8f0a0f027;
                if (!ajx.isFrostbiteSiren)
                {
                    // Example: a 2 s clip waits 1.4 s here, and SummonHorde then waits the
                    // remaining 0.6 s, so the whole scream spans the clip's length.
                    return Yield(6, new WaitForSeconds(ajx.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName].length * 0.7f));
                }
                ajx.snowScreamStart.SetActive(false);
                QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_9f10db61e4ca502e54484086566fcbda9d3a6458 = QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_cbc9e0c0c8e3523dc1f9c24a238cd2bbc8856de1 + QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_cbc9e0c0c8e3523dc1f9c24a238cd2bbc8856de1;
                ajx.snowScreamCurrent.SetActive(true);
                QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_5c63e03028fe3ec72ab6f85133795250e8b5c4f2 = (int)171f;
                // Spreads the frostbite scream over four pulse gaps, each padded by 0.25 s. For a
                // 2 s clip, ajv = 0.25 + 1.4 / 4 = 0.6 s, so after the 0.15 s delay the four
                // pulses take 2.4 s, compared with 1.4 s on the plain path.
                ajv = 0.25f + ajx.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName].length * 0.7f / 4f;
                return Yield(4, new WaitForSeconds(0.15f));
            }

            /// <summary>
            /// Does nothing when the checked component is absent or its decoded explodeDamage is
            /// zero or less. Otherwise it fires one blast at the owner's current position, using
            /// the decoded value as the damage.
            /// </summary>
            private void DealScreamDamage()
            {
                if (ajx.QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 && QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(ajx.QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage) > 0)
                {
                    CombatEffects.EnemyAreaBlast(ajx.transform.position, 0, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(ajx.QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage), 4f, true, ajx.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392);
                }
            }

            /// <summary>
            /// Runs one pulse: it deals damage now, then waits ajv and resumes in state 5, which
            /// decides whether another pulse follows.
            /// </summary>
            private bool ScreamPulse()
            {
                DealScreamDamage();
                return Yield(5, new WaitForSeconds(ajv));
            }

            private bool SummonHorde()
            {
                // BeginRush(3) runs only while the static flag is off and rushSize is under 15.
                // For example, a rushSize of 14 still calls it, while 15 does not.
                if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_d0bfb58c344dbd3bff02effab4f91fd77dcb4065 && QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize < 15)
                {
                    QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.BeginRush(3);
                }
                // Runs whether or not a rush was started above.
                QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.DespawnRushAround(ajx.targetPlayer, 30f, ajx.QUAREFEN_78432155b4094bb41980fb7aba8ba72adb36ef18);
                QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_ed23978d53e548dac4fad7a30a57b673e65a23c9 = QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_caed9dd0b566650381a2ede838eeee48a6d8f8b7 - QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_44b427a602aa0d281fb1007abdda38e8f0a0f027;
                QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.DespawnRushAround(ajx.targetPlayer, 30f, ajx.QUAREFEN_78432155b4094bb41980fb7aba8ba72adb36ef18);
                QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_c622f315a9089757080b76c43120320a5542edd0 = (int)-71f;
                // The frostbite path hides both snow objects before the final wait.
                if (ajx.isFrostbiteSiren)
                {
                    ajx.snowScreamStart.SetActive(false);
                    QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_5ed7d3959e872940733797c26cf9e0e84ab61d06 = (int)(QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_fb68719e2b5b2394536e92e2339ef86f55262242 - QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_9f10db61e4ca502e54484086566fcbda9d3a6458);
                    ajx.snowScreamCurrent.SetActive(false);
                    QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_0c4657caa8ac6525ac43bf96e2dddcc17c0a3935 = (int)147.25f;
                }
                // Waits the remaining 30% of the clip; state 7 then ends the scream.
                return Yield(7, new WaitForSeconds(ajx.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName].length * 0.3f));
            }

            /// <summary>
            /// Reached only after a scream has actually played. It reverses PlayScream's movement
            /// call and clears both flags that StartScream set to true, so the next scream can pass
            /// the check.
            /// </summary>
            private bool EndScream()
            {
                QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_710695b43894e23231a602251b6ea79107d7c4b0 = (int)108.25f;
                if (ajx.movementComp)
                {
                    ajx.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(true, 0);
                }
                ajx.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
                ajx.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = false;
                QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_ec7c03fcdf06b9749c57f2932167b2ef0e967e4a = 35 - QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_d0ffae2052dee580956a08f8f3702f24941f4c81;
                return FinishScream();
            }

            /// <summary>
            /// Shared exit for both the early abort and the normal end. YieldDefault(1) only
            /// records state 1 with a null current, and returning false stops the coroutine at
            /// once.
            /// </summary>
            private bool FinishScream()
            {
                // This counter is also incremented in StartScream and PlayScream, so an aborted
                // run adds 2 and a full run adds 3.
                ajx.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd = ajx.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd + 1;
                QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_cbc9e0c0c8e3523dc1f9c24a238cd2bbc8856de1 = (int)(QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_d0ffae2052dee580956a08f8f3702f24941f4c81 + QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54.QUAREFEN_557d1b8d5fdd21ed0ae05d994be9610593a98604);
                YieldDefault(1);
                return false;
            }
        }
    }
}
