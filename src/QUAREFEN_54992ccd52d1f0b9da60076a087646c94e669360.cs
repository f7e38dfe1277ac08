/*
 * Runs one enemy attack as a Unity coroutine. It checks its guards, picks an attack clip (by
 * random rolls or by a stored left/right/double cycle), plays it and holds the movement component,
 * then waits part of the clip. After that it tests whether the target stands within range in front
 * of lookNozzle with nothing nearer along the ray, and applies hits. When isFrostbiteSiren is set,
 * it can first grab player 0 by raising its Rigidbody mass, and can hit up to four times. Several
 * fields are kept encoded and go through DecodeStored/EncodeStored on every read and write. Field
 * 838d marks an attack in progress, so a second call during one exits at once; every exit after it
 * is set clears it again.
 */
using UnityEngine;
using System.Collections;

public partial class QUAREFEN_54992ccd52d1f0b9da60076a087646c94e669360 : EnemyAttackBase
{
    /// <summary>
    /// The attack is spread over several yields, so targetPlayer, its encoded name, e621, active
    /// state and alpha are checked again after each wait rather than trusted from the start.
    /// </summary>
    private IEnumerator QUAREFEN_37a1a0d638ff236a27c03a4143a670719ca88d37()
    {
        // Holds movementComp.state from before the attack, so it can be written back at the end
        // when attackWhileMoving is set.
        string savedState = null;
        // Only the non-wDbg branch computes this, so with wDbg set it stays 0 and every wait
        // scaled from it below has zero length.
        float waitTime = 0f;
        float add = 63f;
        float aim = 58.5f;
        float and = -3.5f;
        float cam = 108.5f;
        // Each hit check compares e621 with col, and col is true, so those checks pass only while
        // e621 is true.
        bool col = true;
        float cww = 5.25f;
        float cwx = 40f;
        float cwy = 31f;
        float cwz = 152.75f;
        float cxa = 94f;
        float cxb = -17.75f;
        float cxc = 34.5f;
        float cxd = 31.75f;
        float cxe = 126.5f;
        float cxf = 103f;
        float cxg = 37.75f;
        float cxh = 23f;
        float cxi = 80.75f;
        float cxj = -9f;
        float cxk = 101f;
        // This exits before the busy flag is set, so nothing needs clearing; the same flag is
        // checked again after the first wait.
        if ((bool)((Object)QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1) && QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.QUAREFEN_1a6b1be7128e8a0977a514fe3dadfe6558824967)
        {
            if ((bool)((TrackedReference)animationMesh[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856f()]))
            {
                animationMesh.Play(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856f());
                QUAREFEN_daf2dd2fe17d9683a63c60a9784af733ab1b4900 = 46f;
            }
            yield break;
        }

        // Loads the cycle length only while its decoded value is 0, so a nonzero stored length is
        // kept; the attribute string goes through parseInt, and an attribute "3" later yields the
        // cycle left, right, double.
        if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_55fdb6ed664345fe9016902259ac0de93e5a6c13) == 0 && (bool)((Object)QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1) && QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.eUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ae578d41970964ab90d1a7f1239d117ae0a6da85f()))
        {
            QUAREFEN_55fdb6ed664345fe9016902259ac0de93e5a6c13 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(global::UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.eUniqueAttributes[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ae578d41970964ab90d1a7f1239d117ae0a6da85f()]));
            QUAREFEN_fc6a97800294562823a1b1fdceb299bb1d74f927 = 24;
        }

        // Counts how many checks the hit phase went through; the check before the method ends
        // reads it.
        int passCount = 0;
        // From here each path that reaches an exit adds 5 to this counter in total, or 9 when the
        // one-time 0.25 s wait below runs: 1 here, then either 4 on an early exit or 1 at each of
        // the later steps.
        QUAREFEN_253d5fb8ae5378b6671826e8e9c17a3ab5021e11++;
        QUAREFEN_88cf3b88f936c9c0b32ec20d3fa9e8ae44f605db = 48 + QUAREFEN_67865e5dc33c26b41f8d00875ab0f9d58a512f32;
        // Exits without setting the busy flag when an attack is already running or the stored
        // amount used for each hit is not above 0.
        if (QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 || !(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_7723234fd8fba1c38b940cb6f49ab722239e00cf) > 0))
        {
            QUAREFEN_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 += 4;
            yield break;
        }

        // Set before the first yield, so a call made during any wait below stops at the check
        // above.
        QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = true;
        QUAREFEN_6742001e00d875d043ea1a7a5fccf288ab930127 = 58.5f;
        // f0dc is set only after the target check passes, so if that check exits, the 0.25 s wait
        // happens again on the next call.
        if (!(QUAREFEN_f0dc97778741873356ae8741718e392889ab0ef9))
        {
            QUAREFEN_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 += 4;
            yield return (object)new WaitForSeconds(0.25f);
        }

        // A null targetPlayer passes this check; only a present target whose encoded name differs
        // from the stored one aborts, and the busy flag must be cleared on that exit.
        if ((Object)targetPlayer != (Object)null && QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a != QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(targetPlayer.name))
        {
            QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = false;
            QUAREFEN_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 += 4;
            yield break;
        }

        QUAREFEN_f0dc97778741873356ae8741718e392889ab0ef9 = true;
        if (!wDbg && (bool)((Object)QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac()))
            QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac().QUAREFEN_c53e7cc41ae0b7bd731379ebcbf78add7e99d592();
        // Stays true for the whole attack and is cleared just before the busy flag at the end.
        QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
        QUAREFEN_3c423e12a51045a115b6ef04a53c3fde34141b03 = (int)add;
        string anim = string.Empty;
        // Makes up to 100 passes, and each pass may overwrite the pick with a one-in-three chance
        // per clip. The last success wins, so the pick is spread across the clips that are
        // present. An arm clip counts only while that arm's damage value is 0. If no clip exists,
        // anim stays empty; if no roll succeeds, the first clip present is used.
        if (!wDbg)
            if ((bool)((TrackedReference)animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.doubleAttackAnimName]) || (bool)((TrackedReference)animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rightAttackAnimName]) || (bool)((TrackedReference)animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.leftAttackAnimName]))
            {
                // With a single eligible clip, the chance that all 100 one-in-three rolls fail is
                // (2/3)^100, about 2.5e-18. The fallback below is therefore reached in practice
                // when no clip is eligible, for example when only arm clips exist and both arms
                // are damaged.
                for (int i = 1; i <= 100; ++i)
                {
                    if ((bool)((TrackedReference)animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.doubleAttackAnimName]) && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 3) == 1)
                        anim = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.doubleAttackAnimName;
                    if ((bool)((TrackedReference)animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.leftAttackAnimName]) && QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.leftArmDamage == 0 && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 3) == 1)
                        anim = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.leftAttackAnimName;
                    if ((bool)((TrackedReference)animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rightAttackAnimName]) && QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.rightArmDamage == 0 && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 3) == 1)
                        anim = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rightAttackAnimName;
                }
                // The fallback checks presence only and ignores arm damage, so an arm clip skipped
                // by the loop can still be chosen here.
                if (anim == string.Empty)
                    anim = (bool)((TrackedReference)animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.doubleAttackAnimName]) ? QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.doubleAttackAnimName : ((bool)((TrackedReference)animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.leftAttackAnimName]) ? QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.leftAttackAnimName : QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rightAttackAnimName);
            }

        // When a cycle length is stored, this overrides the random pick. With length 2 the calls
        // give left, right, left, right. With length 5 they give left, right, double, left, left
        // and then start again.
        if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_55fdb6ed664345fe9016902259ac0de93e5a6c13) > 0)
        {
            // afd2 is stored encoded; from here until the re-encode below it holds the raw step
            // number, so nothing else may read it in between.
            QUAREFEN_afd298b22b117422e41291783120c6cd77fa49b2 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_afd298b22b117422e41291783120c6cd77fa49b2) + 1;
            QUAREFEN_75b96496422b507f3cd521e36b9bcae99398d5c2 = QUAREFEN_2e1f106ba082582a5fa07ea72a5886d35c7f4a4a + QUAREFEN_2597c4d70dab20ccb8c820ca0c41eb0fe2612ffa;
            int a = QUAREFEN_afd298b22b117422e41291783120c6cd77fa49b2;
            // Step 1 is left, 2 is right, 3 is double, and any higher step falls to left.
            if (a == 1)
            {
                anim = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.leftAttackAnimName;
                QUAREFEN_fb3a4042df37c2697e1cf624b6bc77329525f616 = (int)aim;
            }
            else if (a == 2)
            {
                anim = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rightAttackAnimName;
                QUAREFEN_75463dc962e2ea6f2082faf74a7f7e7c53bc49b3 = QUAREFEN_75b96496422b507f3cd521e36b9bcae99398d5c2 + QUAREFEN_00b767a9eb7a824bda4a6aeb576ee6ded21353ed;
            }
            else if (a == 3)
            {
                anim = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.doubleAttackAnimName;
                QUAREFEN_daf2dd2fe17d9683a63c60a9784af733ab1b4900 = -73;
            }
            else
            {
                anim = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.leftAttackAnimName;
                QUAREFEN_710da9d4aff16c3845eedee8dda0893ccbbfc07a = 117.75f;
            }

            // Wraps the step to 0 once it reaches the cycle length, so the next call starts again
            // at step 1.
            if (QUAREFEN_afd298b22b117422e41291783120c6cd77fa49b2 >= QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_55fdb6ed664345fe9016902259ac0de93e5a6c13))
            {
                QUAREFEN_afd298b22b117422e41291783120c6cd77fa49b2 = 0;
                QUAREFEN_364d7249499c2e3f2abb09ea27edb814b7acf268 = (int)(66.75f - QUAREFEN_b843f8c85cf18ea5f54461c9fa207f88eb99e0b4);
            }

            // Puts the step back into encoded form, which is what the decode at the top of this
            // block expects next time.
            QUAREFEN_afd298b22b117422e41291783120c6cd77fa49b2 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_afd298b22b117422e41291783120c6cd77fa49b2);
            QUAREFEN_7476a431b3463999e4f448ba0062ed2f5f6d9f7b = -8.25f;
        }

        // Defaults to 1 when 94d1 is absent; each hit check requires alpha not below 1, so a
        // fadeAlpha under 1 blocks every hit of this attack.
        float alpha = 1f;
        if ((bool)((Object)QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392))
        {
            alpha = QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
            QUAREFEN_ca546f07d04d1acee5d1b75d0c59d2ebd7580942 = (int)and;
        }

        QUAREFEN_253d5fb8ae5378b6671826e8e9c17a3ab5021e11++;
        QUAREFEN_192d478c2b4fd6e332923db2fa4d3016d6db9e9b = -18;
        // With wDbg set, none of this runs: no clip is played, waitTime stays 0 and the hit check
        // follows at once.
        if (!wDbg)
        {
            // Every hit check below requires fd0b to be 0, so the hit is skipped only if something
            // sets it during the waits.
            QUAREFEN_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
            // The movement call gets false here and true again at the end; with attackWhileMoving
            // it also gets true right away below.
            if ((bool)((Object)movementComp))
                movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1((object)false, (object)0);
            if ((bool)((Object)movementComp))
                savedState = movementComp.state;
            // The state is swapped only with attackWhileMoving, and the end of the method writes
            // savedState back under the same condition.
            if (attackWhileMoving && (bool)((Object)movementComp))
            {
                movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1((object)true, (object)0);
                movementComp.state = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5362d2f23ddc534098b2f7a1a8fd7f2823ca2fdcf();
            }

            // Checked again after the possible first-call wait; the clip from 3251 replaces
            // whatever was picked above.
            if ((bool)((Object)QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1) && QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.QUAREFEN_1a6b1be7128e8a0977a514fe3dadfe6558824967)
            {
                anim = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856f();
                QUAREFEN_55a23314f2f7b70f8d2614f9cad63dc31c5914f3 = (int)cam;
                if ((bool)((TrackedReference)animationMesh[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856f()]))
                {
                    animationMesh.Play(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856f());
                    QUAREFEN_00b767a9eb7a824bda4a6aeb576ee6ded21353ed = QUAREFEN_b77a5ca540606ec58c1ad2c2c2633cef21f9825b - QUAREFEN_75b96496422b507f3cd521e36b9bcae99398d5c2;
                }
            }

            animationMesh.CrossFade(anim);
            QUAREFEN_b77a5ca540606ec58c1ad2c2c2633cef21f9825b = (int)(QUAREFEN_75463dc962e2ea6f2082faf74a7f7e7c53bc49b3 - QUAREFEN_fc6a97800294562823a1b1fdceb299bb1d74f927);
            // Raises any value below 0.5 to 0.5; because the test is negated, a NaN is also set to
            // 0.5.
            if (!(QUAREFEN_62162e22f2b3aa3072c5b5176440252efb71fa4c >= 0.5f))
            {
                QUAREFEN_62162e22f2b3aa3072c5b5176440252efb71fa4c = 0.5f;
                QUAREFEN_2597c4d70dab20ccb8c820ca0c41eb0fe2612ffa += QUAREFEN_88cf3b88f936c9c0b32ec20d3fa9e8ae44f605db;
            }

            // Half the clip's play time plus 0.025: a 2 s clip at speed 1 gives 1.025 s, and 2.025
            // s when isFrostbiteSiren uses the full clip.
            waitTime = animationMesh[anim].length / 2 / animationMesh[anim].speed + 0.025f;
            if (isFrostbiteSiren)
                waitTime = animationMesh[anim].length / animationMesh[anim].speed + 0.025f;
            // After the clamp above this field is at least 0.5, and it takes this branch unless it
            // is exactly 1. A 2 s clip at speed 1.5 gives factor 0.5 and 1.025 s. At speed 2.5 the
            // factor clamps to 0, giving 0.025 s. At speed 0.5 the factor is 1.5, giving 3.025 s.
            if (QUAREFEN_62162e22f2b3aa3072c5b5176440252efb71fa4c != 1f)
            {
                float speedFactor = Mathf.Max((float)0, 1f - (animationMesh[anim].speed - 1f));
                waitTime = animationMesh[anim].length * speedFactor + 0.025f;
            }

            // The grab phase runs partway through the clip, after 0.15 of waitTime.
            if (isFrostbiteSiren)
            {
                yield return (object)new WaitForSeconds(waitTime * 0.15f);
                QUAREFEN_75463dc962e2ea6f2082faf74a7f7e7c53bc49b3 = (int)(QUAREFEN_364d7249499c2e3f2abb09ea27edb814b7acf268 + QUAREFEN_ffa787763572ce01be041122a4673e88cab8280e);
                // Same target, 2557 clear, e621 true, fd0b still 0, object active and alpha at 1
                // or above must all hold for a grab.
                if ((bool)((Object)targetPlayer) && QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a == QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(targetPlayer.name) && !QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b && QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b == col && QUAREFEN_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 == 0 && this.gameObject.activeSelf && !(alpha < 1f))
                {
                    float hitDistance = 9999f;
                    float targetDistance = 9999f;
                    // Without lookNozzle both distances stay 9999, so the range test below fails
                    // and no grab happens.
                    if ((bool)((Object)lookNozzle) && (bool)((Object)targetPlayer))
                    {
                        // This is a Manhattan distance on the x/z plane.
                        targetDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                        // The ray follows the nozzle's local forward axis, not the line to the
                        // player; only the x/z distances of the two points are compared.
                        Vector3 direction = lookNozzle.transform.TransformDirection(new Vector3((float)0, (float)0, (float)1));
                        RaycastHit hit;
                        hit = default(RaycastHit);
                        // Inverting the mask makes the raycast hit every layer except the bits set
                        // in that constant.
                        int layerMask = 1793024;
                        layerMask = ~layerMask;
                        passCount++;
                        QUAREFEN_463524169aa28c57214f117143e3842236f5b300 = 76;
                        // A hit counts as blocking only if it is not a trigger and carries neither
                        // of the two tags; the ray reaches 1.5 times 27b4.
                        if (Physics.Raycast(lookNozzle.transform.position, direction, out hit, QUAREFEN_27b495c44487f4a55be2acaad44f19a4b7a039d2 * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()) && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()))
                        {
                            hitDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                            QUAREFEN_6b89f0bfb1a46a7b23d09f91db282c8fc7046a27 = (int)(56f - QUAREFEN_b77a5ca540606ec58c1ad2c2c2633cef21f9825b);
                        }
                    }

                    // Grabs when nothing blocking is nearer than the target and the target is
                    // closer than 2.5 times 27b4. With 27b4 = 4, a target at 7 behind a wall at 5
                    // is blocked (5 <= 7). If the ray hits nothing, hitDistance stays 9999 and the
                    // grab goes ahead, even for a target beyond the ray's 6.
                    if (!(hitDistance <= targetDistance) && !(targetDistance >= QUAREFEN_27b495c44487f4a55be2acaad44f19a4b7a039d2 * 2.5f) && (bool)((Object)targetPlayer))
                    {
                        QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 grabbedPlayer = targetPlayer.GetComponent<QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8>();
                        Rigidbody grabbedBody;
                        if ((bool)((Object)grabbedPlayer))
                        {
                            grabbedBody = grabbedPlayer.QUAREFEN_767b48667e7fc84dc23189859f66872940ed5a41();
                            // Only player number 0 with a Rigidbody is grabbed. Its mass and the
                            // mass of 12c2 become 99999; 12c2 gets its mass back from 94d1 after
                            // the hit phase.
                            if (grabbedPlayer.playerNum == 0 && (bool)((Object)grabbedBody))
                            {
                                grabbedPlayer.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().isGrabbed = true;
                                QUAREFEN_a01296a19f7e691a9e055eb45e100ee937981149 = 56.75f + QUAREFEN_4a210091c5e47d4a620789c899589583be827151;
                                grabbedBody.mass = (float)99999;
                                QUAREFEN_578caf446e07f34aa0e6cd19afb3070082a0c8d2 = QUAREFEN_b843f8c85cf18ea5f54461c9fa207f88eb99e0b4 + QUAREFEN_4a210091c5e47d4a620789c899589583be827151;
                                QUAREFEN_082385deef2d40c3bd1af17c54bb759f4426dc50 = grabbedPlayer;
                                QUAREFEN_463524169aa28c57214f117143e3842236f5b300 = (int)(QUAREFEN_daf2dd2fe17d9683a63c60a9784af733ab1b4900 - QUAREFEN_d6f1df8cd7cd03b23cc36550631990ab1467f24f);
                                if ((bool)((Object)QUAREFEN_12c2233a9b658991883e29dbc74d3567f01744d2))
                                    QUAREFEN_12c2233a9b658991883e29dbc74d3567f01744d2.mass = (float)99999;
                            }
                        }
                    }
                }
            }

            // Together with the 0.15 above, the frostbite hit comes at 0.37 of waitTime, while
            // other attacks wait the full waitTime.
            if (isFrostbiteSiren)
                yield return (object)new WaitForSeconds(waitTime * 0.22f);
            else
                yield return (object)new WaitForSeconds(waitTime);
        }

        // The hit phase also runs with wDbg set, right after the first-call wait.
        QUAREFEN_253d5fb8ae5378b6671826e8e9c17a3ab5021e11++;
        QUAREFEN_6b89f0bfb1a46a7b23d09f91db282c8fc7046a27 = 5;
        bool didMultiHit = false;
        if ((bool)((Object)targetPlayer))
        {
            // Same conditions as the grab check; when they fail, the else branch adds all three
            // counts at once.
            if (QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a == QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(targetPlayer.name) && !QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b && QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b == col && QUAREFEN_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 == 0 && this.gameObject.activeSelf && !(alpha < 1f))
            {
                passCount++;
                QUAREFEN_fb3a4042df37c2697e1cf624b6bc77329525f616 = (int)cww;
                float obstacleDistance = 9999f;
                float playerDistance = 9999f;
                if ((bool)((Object)lookNozzle) && (bool)((Object)targetPlayer))
                {
                    playerDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                    Vector3 direction = lookNozzle.transform.TransformDirection(new Vector3((float)0, (float)0, (float)1));
                    RaycastHit hit;
                    hit = default(RaycastHit);
                    int layerMask = 1793024;
                    layerMask = ~layerMask;
                    passCount++;
                    QUAREFEN_b843f8c85cf18ea5f54461c9fa207f88eb99e0b4 = 124.75f;
                    if (Physics.Raycast(lookNozzle.transform.position, direction, out hit, QUAREFEN_27b495c44487f4a55be2acaad44f19a4b7a039d2 * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()) && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()))
                    {
                        obstacleDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                        QUAREFEN_ea5f8edfd1435628193a5fb483674ab5983d621d = 82f;
                    }
                }
                else
                {
                    // Without lookNozzle both distances stay 9999, so the range test fails and the
                    // out-of-range branch adds the third count.
                    passCount++;
                    QUAREFEN_ea5f8edfd1435628193a5fb483674ab5983d621d = 24;
                }

                // Same range and obstacle test as the grab, repeated because the target may have
                // moved during the wait.
                if (!(obstacleDistance <= playerDistance) && !(playerDistance >= QUAREFEN_27b495c44487f4a55be2acaad44f19a4b7a039d2 * 2.5f))
                {
                    QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 hitPlayer = (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)targetPlayer.GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));
                    Rigidbody hitBody = hitPlayer.QUAREFEN_767b48667e7fc84dc23189859f66872940ed5a41();
                    // 913d is set to 0 before each hit call; the value left after the last call is
                    // compared once all hits are done.
                    hitPlayer.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
                    QUAREFEN_6b89f0bfb1a46a7b23d09f91db282c8fc7046a27 = -23;
                    // Only player number 0 gets the damage tally and the extra effects below; the
                    // main hit call runs for any player.
                    if (hitPlayer.playerNum == 0)
                    {
                        // Stamps the time and adds the stored amount to encodedDamageTotal only
                        // when the stored stamp is earlier than now, so two hits at the same stamp
                        // are counted once.
                        if (!(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime) >= Time.realtimeSinceStartup))
                        {
                            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(Time.realtimeSinceStartup);
                            QUAREFEN_3c423e12a51045a115b6ef04a53c3fde34141b03 = (int)cwx;
                            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal) + QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_7723234fd8fba1c38b940cb6f49ab722239e00cf));
                            QUAREFEN_e2cfafa1b9a298868aad041c56039f4241f2d952 = (int)cwy;
                        }

                        if (QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.eUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_00eb007979974ab734812210523d6d45a6534e17f()))
                        {
                            // The attribute string goes through parseFloat before being passed on.
                            hitPlayer.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().QUAREFEN_02d59ad89cf429d8e75d04af4b704edc2a189efc(global::UnityScript.Lang.UnityBuiltins.parseFloat(QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.eUniqueAttributes[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_00eb007979974ab734812210523d6d45a6534e17f()]));
                            QUAREFEN_fc6a97800294562823a1b1fdceb299bb1d74f927 = QUAREFEN_6b89f0bfb1a46a7b23d09f91db282c8fc7046a27 + QUAREFEN_67865e5dc33c26b41f8d00875ab0f9d58a512f32;
                        }

                        // Runs only when the decoded 960e is above 0; that value is passed first,
                        // then the decoded fee5 with 1.
                        if (!(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_960eba4796a59c6c9195867ea84ef78ef326685c) <= 0))
                        {
                            hitPlayer.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().QUAREFEN_7a853158d0182567d7a76ae12ec56a98b452377c(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_960eba4796a59c6c9195867ea84ef78ef326685c), (float)0);
                            hitPlayer.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().QUAREFEN_722af02199baf96cf2a7845dd919689a35616f61(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_fee5caf7748346d8b5afca73120f9f17d6d692e3), 1f);
                            QUAREFEN_75b96496422b507f3cd521e36b9bcae99398d5c2 = (int)cwz;
                            hitPlayer.QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951().QUAREFEN_f2ca37eeeb916514e6a97c0ce88d661826eeb178(hitPlayer.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().QUAREFEN_9cbbd2999a973c1e7e109cd49f99b031aefa7be6());
                            QUAREFEN_3c423e12a51045a115b6ef04a53c3fde34141b03 = (int)cxa;
                            hitPlayer.QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951().QUAREFEN_81a3039fd27200892b796813ded618d98060eb96(hitPlayer.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().QUAREFEN_906d4c9ce643e2c14a10d6e73a3f443cf53cde49());
                            QUAREFEN_2e1f106ba082582a5fa07ea72a5886d35c7f4a4a = (int)cxb;
                        }
                    }

                    passCount++;
                    QUAREFEN_2597c4d70dab20ccb8c820ca0c41eb0fe2612ffa = 125;
                    // The main hit passes the decoded stored amount with the fixed arguments 1,
                    // true, 0, -1, false.
                    hitPlayer.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_7723234fd8fba1c38b940cb6f49ab722239e00cf), 1, true, 0, -1, false);
                    QUAREFEN_f3252db174e5b1af90d2607719fc14825a655308 = 10 + QUAREFEN_55a23314f2f7b70f8d2614f9cad63dc31c5914f3;
                    // Up to three more hits follow, after 0.3, 0.03 and 0.24 of waitTime. Each one
                    // checks the target, e621, active state and alpha again, but not 2557 or fd0b.
                    if (isFrostbiteSiren)
                    {
                        didMultiHit = true;
                        yield return (object)new WaitForSeconds(waitTime * 0.3f);
                        QUAREFEN_ffa787763572ce01be041122a4673e88cab8280e = 21.25f;
                        if ((bool)((Object)targetPlayer) && QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a == QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(targetPlayer.name) && QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b == col && this.gameObject.activeSelf && !(alpha < 1f))
                        {
                            hitPlayer.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
                            QUAREFEN_fc6a97800294562823a1b1fdceb299bb1d74f927 = QUAREFEN_daf2dd2fe17d9683a63c60a9784af733ab1b4900 + QUAREFEN_00b767a9eb7a824bda4a6aeb576ee6ded21353ed;
                            hitPlayer.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_7723234fd8fba1c38b940cb6f49ab722239e00cf), 1, true, 0, -1, false);
                            QUAREFEN_7476a431b3463999e4f448ba0062ed2f5f6d9f7b = 131.75f;
                        }

                        yield return (object)new WaitForSeconds(waitTime * 0.03f);
                        QUAREFEN_958fb61adcaea416e53e58ac2c3d2577ccf692bb = (int)cxc;
                        if ((bool)((Object)targetPlayer) && QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a == QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(targetPlayer.name) && QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b == col && this.gameObject.activeSelf && !(alpha < 1f))
                        {
                            hitPlayer.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
                            QUAREFEN_fc6a97800294562823a1b1fdceb299bb1d74f927 = 50;
                            hitPlayer.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_7723234fd8fba1c38b940cb6f49ab722239e00cf), 1, true, 0, -1, false);
                            QUAREFEN_a01296a19f7e691a9e055eb45e100ee937981149 = 85.75f + QUAREFEN_55a23314f2f7b70f8d2614f9cad63dc31c5914f3;
                        }

                        yield return (object)new WaitForSeconds(waitTime * 0.24f);
                        QUAREFEN_e56c094b3a2d04efd9b10edbc0ef58b27679d006 = 29f;
                        if ((bool)((Object)targetPlayer) && QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a == QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(targetPlayer.name) && QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b == col && this.gameObject.activeSelf && !(alpha < 1f))
                        {
                            hitPlayer.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
                            QUAREFEN_55a23314f2f7b70f8d2614f9cad63dc31c5914f3 = (int)cxd;
                            hitPlayer.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_7723234fd8fba1c38b940cb6f49ab722239e00cf), 1, true, 0, -1, false);
                            QUAREFEN_463524169aa28c57214f117143e3842236f5b300 = (int)cxe;
                        }
                    }

                    // Reads 913d after the last hit call, since each call starts from the 0 set
                    // just before it.
                    if (hitPlayer.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 < 4)
                        QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_bfafd687e7772b839232099a18be085da3147f0d();
                }
                else
                {
                    // In this branch the target was out of range or behind an obstacle, and this
                    // adds the third count.
                    passCount++;
                    QUAREFEN_fb3a4042df37c2697e1cf624b6bc77329525f616 = (int)cxf;
                }
            }
            else
            {
                // Conditions failed, so no ray was cast; this adds all three counts.
                passCount += 3;
                QUAREFEN_192d478c2b4fd6e332923db2fa4d3016d6db9e9b = 71f;
            }
        }
        else
        {
            // No target at all, so this adds the same three counts.
            passCount += 3;
            QUAREFEN_192d478c2b4fd6e332923db2fa4d3016d6db9e9b = 47.25f;
        }

        QUAREFEN_253d5fb8ae5378b6671826e8e9c17a3ab5021e11++;
        QUAREFEN_fc6a97800294562823a1b1fdceb299bb1d74f927 = QUAREFEN_e2cfafa1b9a298868aad041c56039f4241f2d952 - QUAREFEN_67865e5dc33c26b41f8d00875ab0f9d58a512f32;
        QUAREFEN_a7691ee445d320e0bbb1c89c287a07e6e32ce361();
        QUAREFEN_507e86ad00b189f5422b7586c6018d81d441f4be = QUAREFEN_75b96496422b507f3cd521e36b9bcae99398d5c2 + QUAREFEN_75b96496422b507f3cd521e36b9bcae99398d5c2;
        // Gives 12c2 back the mass stored on 94d1 after a possible grab; this needs both objects
        // present.
        if ((bool)((Object)QUAREFEN_12c2233a9b658991883e29dbc74d3567f01744d2) && (bool)((Object)QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392))
            QUAREFEN_12c2233a9b658991883e29dbc74d3567f01744d2.mass = QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_2811cd282dcacfdda6f86f5d764e4288c96085be;
        // With eb0b present, the attack ends by cross-fading to the clip from fecb, and the wait
        // below becomes 0.5 minus attAnimWait.
        if ((bool)((Object)QUAREFEN_eb0b949326bb11ca246ac68b69038d51a77eccb3))
        {
            QUAREFEN_eb0b949326bb11ca246ac68b69038d51a77eccb3.QUAREFEN_faa842fa2a8f0c9cabf68ffa9e46ba5189c45b49();
            QUAREFEN_e2cfafa1b9a298868aad041c56039f4241f2d952 = (int)cxg;
            anim = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fecbe0c80ae292b178b1ff69d5a1a81b50280970f();
            QUAREFEN_2e1f106ba082582a5fa07ea72a5886d35c7f4a4a = 96 - QUAREFEN_958fb61adcaea416e53e58ac2c3d2577ccf692bb;
            animationMesh.CrossFade(anim);
            QUAREFEN_67865e5dc33c26b41f8d00875ab0f9d58a512f32 = (int)cxh;
        }

        if (!(bool)((Object)QUAREFEN_eb0b949326bb11ca246ac68b69038d51a77eccb3))
        {
            if (!wDbg)
            {
                // Frostbite waits, as fractions of waitTime: 0.15 and 0.22 before the hit. After
                // extra hits come 0.3, 0.03, 0.24 and then 0.04 plus 0.1 s, for 0.98 plus 0.1 s in
                // all. Without them the total is 0.15, 0.22 and 0.57, or 0.94 plus 0.1 s. Other
                // attacks wait half the clip length plus 0.1 s, not divided by speed, so a 2 s
                // clip gives 1.1 s.
                if (isFrostbiteSiren)
                {
                    if (didMultiHit)
                        yield return (object)new WaitForSeconds(waitTime * 0.04f + 0.1f);
                    else
                    {
                        yield return (object)new WaitForSeconds(waitTime * 0.57f + 0.1f);
                        QUAREFEN_88cf3b88f936c9c0b32ec20d3fa9e8ae44f605db = (int)cxi;
                    }
                }
                else
                    yield return (object)new WaitForSeconds(animationMesh[anim].length / 2 + 0.1f);
            }
            else
            {
                // With wDbg set, the attack waits a flat second after the hit check.
                yield return (object)new WaitForSeconds(1f);
                QUAREFEN_192d478c2b4fd6e332923db2fa4d3016d6db9e9b = QUAREFEN_b77a5ca540606ec58c1ad2c2c2633cef21f9825b + QUAREFEN_6b89f0bfb1a46a7b23d09f91db282c8fc7046a27;
            }
        }
        else
        {
            // For example, an attAnimWait of 0.2 leaves a 0.3 s wait.
            yield return (object)new WaitForSeconds(0.5f - attAnimWait);
            QUAREFEN_7476a431b3463999e4f448ba0062ed2f5f6d9f7b = QUAREFEN_f3252db174e5b1af90d2607719fc14825a655308 - QUAREFEN_4c6951867d739b9d39089a48bbda4d1cf909b68b;
        }

        // Two frame yields pass before the movement component is released and the flags are
        // cleared.
        yield return null;
        QUAREFEN_463524169aa28c57214f117143e3842236f5b300 = 43 + QUAREFEN_ca546f07d04d1acee5d1b75d0c59d2ebd7580942;
        yield return null;
        QUAREFEN_958fb61adcaea416e53e58ac2c3d2577ccf692bb = (int)cxj;
        // The call with true balances the call with false made when the attack started.
        if ((bool)((Object)movementComp))
            movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1((object)true, (object)0);
        if (attackWhileMoving && (bool)((Object)movementComp))
            movementComp.state = savedState;
        // Both flags clear only here, after the last yield, so the next attack cannot start until
        // this one has fully finished.
        QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
        QUAREFEN_ca546f07d04d1acee5d1b75d0c59d2ebd7580942 = (int)(QUAREFEN_192d478c2b4fd6e332923db2fa4d3016d6db9e9b - QUAREFEN_507e86ad00b189f5422b7586c6018d81d441f4be);
        QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = false;
        QUAREFEN_9cc7141950aec5f1a48ab694fda54a41725556f7 = (int)cxk;
        // Each branch of the hit check adds three to passCount, and the frostbite grab ray adds
        // one more; the call runs when fewer than three were counted.
        if (passCount < 3)
            QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_bfafd687e7772b839232099a18be085da3147f0d();
        QUAREFEN_253d5fb8ae5378b6671826e8e9c17a3ab5021e11++;
        QUAREFEN_88cf3b88f936c9c0b32ec20d3fa9e8ae44f605db = (int)(29.25f + QUAREFEN_75b96496422b507f3cd521e36b9bcae99398d5c2);
    }
}
