/*
 * Runs one targeting-and-damage pass for an object, then deactivates it, alongside small static
 * helpers. The instance method measures flat X/Z distance from each live entry in a target list to
 * the root transform. It keeps the nearest in-range entry plus a short list of low-position
 * entries. It then hits either that nearest entry alone or, after line-of-sight checks, the short
 * list, depending on a flag array indexed like the target list. The static helpers keep a moving
 * cursor into a shared integer table for draws, wrap Unity's random range, search a script array,
 * and rewrite shared static fields that the instance method also writes.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class QUAREFEN_32887123d529777416076eacf9b5b5c93a6b9ba5 : MonoBehaviour
{
    /// <summary>
    /// Finds targets, deals damage, then deactivates the game object. Returning early from the
    /// blocked-ray check skips that deactivation, so the object stays active in that case.
    /// </summary>
    private void QUAREFEN_0db424dabc739c4faa3cfc8f322b0924ad0d42e6()
    {
        float fillerA = 88.5f;
        float fillerB = -27.75f;
        float fillerD = 18.25f;
        float fillerE = 40.75f;
        float fillerF = -36.25f;
        // Range limit and the starting best distance; an entry scoring exactly 1000 or more is
        // ignored.
        float maxRange = 1000;
        var nearestDistance = maxRange;
        // Stays -1 when no entry is in range, which skips all damage below.
        var lastIndex = -1;
        var targetsInRange = new List<GameObject>();
        // Parallel to targetsInRange: holds each collected target's original list position so
        // flags can be looked up by it.
        var targetListPositions = new List<int>();
        // Default cap on list positions collected for the volley. The two checks below can lower
        // or replace it, and the attribute check runs second, so it wins when both apply.
        var maxTargets = 3;

        // A match of the looked-up string anywhere in this list lowers the cap to 2.
        if (QUAREFEN_cfb4c85301847ddb84f1cc37e3a7feb6bd312190.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_430a27db9dc7f41d850c9e45d6c17b14a4d4dde3f(), 0) >= 0)
        {
            maxTargets = 2;
            QUAREFEN_fcbce37a17357de44deee98c567f54bd1046a014 = (int)(78 + QUAREFEN_9d6cfe1e52dd00c0016bdfd3e3cf9d1c32981ae3);
        }

        if (this.wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_aba72c530a8e314beffd507e44b076672505adf7f()))
        {
            // The attribute value is parsed as a float and floored, e.g. "2.9" gives 2. It is then
            // used as an exclusive bound on list positions, so 0 or less collects nothing.
            maxTargets = Mathf.FloorToInt(UnityScript.Lang.UnityBuiltins.parseFloat(this.wUniqueAttributes[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_aba72c530a8e314beffd507e44b076672505adf7f()]));
            QUAREFEN_686f59bd5a6106b9694d9011bcbedaad9e3540bd = 4.25f;
        }

        int index;
        // Null or destroyed entries fail the Unity object truth test and are skipped, but they
        // still advance the index, so positions stay aligned with the flag array.
        for (index = 0; index < QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Count; index++)
            if (QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[index])
        {
            // Manhattan distance on the ground plane, |dx| + |dz|, ignoring height; e.g. an entry
            // 3 away along X and 4 along Z scores 7, not 5.
            var distance = Mathf.Abs(QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[index].transform.position.x - transform.root.position.x) + Mathf.Abs(QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[index].transform.position.z - transform.root.position.z);
            QUAREFEN_794ea296bb41b3189a6970567cb740ef7ad1977a = (int)fillerA;

            if (distance < maxRange)
            {
                // lastIndex ends at the nearest in-range position, so the special-target check
                // below looks at the nearest in-range entry.
                if (distance < nearestDistance)
                {
                    lastIndex = index;
                    nearestDistance = distance;
                }
                QUAREFEN_fb15d4d7876219118c48817759d2e6ea46727ea8 = (int)fillerB;

                // The cap is compared with the list position, not with how many targets were
                // collected. With maxTargets 3, only positions 0, 1 and 2 can join the volley,
                // even when later in-range entries exist.
                if (index < maxTargets)
                {
                    targetsInRange.Add(QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[index]);
                    targetListPositions.Add(index);
                    QUAREFEN_13b2f9ba8aff484d68f55b6d3525d19f569aecb3 = (int)(29 + QUAREFEN_bb6f5096cf14a3ce9b92ecd7947022f3ece3a03c);
                }
            }
        }

        // Both branches below depend on at least one entry having been within range.
        if (lastIndex > -1)
        {
            // The obstruction check runs only when the reference object is present and the flag is
            // false. The reference is held as object, so its direction and position are reached
            // through runtime calls.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(QUAREFEN_0e09ba219433d0e51e9dd394b151a521d15411e9) && !QUAREFEN_549a3898259e70c543e573ad382c0a1fbeef38c4)
            {
                var direction = UnityScript.Lang.UnityRuntimeServices.Invoke(QUAREFEN_0e09ba219433d0e51e9dd394b151a521d15411e9, "TransformDirection", new object[] { new Vector3(0, 0, 1) }, typeof(MonoBehaviour));
                QUAREFEN_fedc2a45bc1873bccfc121092b620c36da193b9c = 2.25f;
                var hit = new RaycastHit();
                // The constant is bit-inverted, so the ray tests every layer except those set in
                // it.
                var layerMask = 1657856;
                layerMask = ~layerMask;

                // The ray starts at the reference object's position, points along its local
                // forward axis and is as long as this object's Z scale. A solid hit on anything
                // without either excluded tag ends the method before deactivation.
                if (Physics.Raycast((Vector3)UnityScript.Lang.UnityRuntimeServices.GetProperty(QUAREFEN_0e09ba219433d0e51e9dd394b151a521d15411e9, "position"), (Vector3)direction, out hit, transform.localScale.z, layerMask)
                    && !hit.collider.isTrigger && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f())
                    && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()))
                    return;
            }

            // When the nearest entry's flag is set, only that entry is hit. Otherwise the
            // collected volley list is used, and it may not contain the nearest entry at all.
            if (QUAREFEN_647d826174d8cc5d1d552b37222d7b7407f1d9a5[lastIndex])
            {
                var victim = QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[lastIndex].GetComponent<QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8>();
                QUAREFEN_4a953e255966e98f14fc92ee383a78765e22724e = (int)(3.25f - QUAREFEN_e76c334a333c48a58465fbb2a35c0ff3fe0fa728);
                // Single hits use half the base damage; e.g. a base of 40 gives 20, both in the
                // shown number and in the applied damage.
                var damageScale = 0.5f;

                if (victim.isABandit)
                {
                    // Starts from the shared impact-type field and switches to 1 when the
                    // attribute is present. This local value feeds only the shown number; the
                    // damage call below passes the field itself.
                    var impactType = QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41;

                    if (wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8342a1316d9845d88f6d853f7393b3cd1884eab5f()))
                    {
                        impactType = 1;
                        QUAREFEN_905de128f5684818b5dc87b410dd3dbccd027c60 = 69.75f;
                    }

                    // The number is placed at the target's screen position and given the reverse
                    // of the target's facing.
                    CombatEffects.ShowDamageNumber(playerNum, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[lastIndex].transform.position), QUAREFEN_b027bbfd3c4023856148717700a7cb0dc352ee15 * damageScale, QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[lastIndex].transform.forward * -1, impactType);
                    QUAREFEN_bb2b7989e972fdd66e27ef3156fec73cbb74f4c1 = (int)(QUAREFEN_db8e595764b4acf2fd778393e212d0f44629104b - QUAREFEN_5095ee8cd51edcfb4b85ec5e1e8a26afa44786a8);
                }

                // Applies only when player 0 is hit by a different player and the current time is
                // past the stored last-hit time. Both the time and a running damage total are
                // stored encoded, so each is decoded, changed and re-encoded.
                if (victim.playerNum == 0 && playerNum != 0 && Time.realtimeSinceStartup > QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime))
                {
                    QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(Time.realtimeSinceStartup);
                    QUAREFEN_fb15d4d7876219118c48817759d2e6ea46727ea8 = (int)fillerD;
                    // The total grows by half the base damage, matching damageScale.
                    QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal) + UnityScript.Lang.UnityBuiltins.parseFloat(QUAREFEN_b027bbfd3c4023856148717700a7cb0dc352ee15 * 0.5f));
                    QUAREFEN_5870f8556395bcabba7489674f0f7eb287f699d4 = (int)(66.25f - QUAREFEN_9d6cfe1e52dd00c0016bdfd3e3cf9d1c32981ae3);
                }

                // Damage is applied whether or not the victim is a bandit; only the damage number
                // display depends on that.
                victim.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(UnityScript.Lang.UnityBuiltins.parseFloat(QUAREFEN_b027bbfd3c4023856148717700a7cb0dc352ee15 * damageScale), QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41, QUAREFEN_f9b8c640229ddcb6839486ba64cdd93cf9abcb64, memberID, playerNum, false);
                QUAREFEN_28bc8acf7b5c6e8e8d2dbea16f10e5c9e9cf9f0a = 37 + QUAREFEN_e6b546ecf6404010b0f5c04260b0139c52c3e8f9;

                // When the attacker is player 0, the hit is counted under the victim's player
                // number.
                if (playerNum == 0)
                    QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.CountHitOnPlayer(victim.playerNum);

                // The weapon callback runs once per single hit and is skipped when the weapon is
                // missing or destroyed.
                if (pWeapon)
                    pWeapon.QUAREFEN_a37ac59aa96b8349d31477a1923193cf39b0e12e(1, wSelected);
            }
            else if (targetsInRange.Count > 0)
            {
                // Full damage for the first collected target; the scale is reduced below for the
                // rest.
                var splashScale = 1.0f;
                var baseImpactType = 0;
                baseImpactType = QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41;
                // Inverted like the earlier mask, with a different set of excluded layers.
                var layerMask = 1690624;
                layerMask = ~layerMask;
                var targetIndex = 0;

                for (targetIndex = 0; targetIndex < targetsInRange.Count; targetIndex++)
                {
                    var targetPosition = targetsInRange[targetIndex].transform.position;
                    // Both ends are flattened to height 1.2, so the ray runs level regardless of
                    // target or weapon height.
                    var targetPoint = new Vector3(targetPosition.x, 1.2f, targetPosition.z);
                    var weaponPoint = new Vector3(pWeapon.transform.position.x, 1.2f, pWeapon.transform.position.z);
                    var offset = targetPoint - weaponPoint;
                    var distance = offset.magnitude;
                    var hit = new RaycastHit();
                    var origin = new Vector3(pWeapon.transform.position.x, 1.2f, pWeapon.transform.position.z);

                    // The ray starts 0.4 behind the weapon along its forward axis and reaches
                    // distance + 0.1; e.g. a target 5 away gets a 5.1-unit ray. A solid hit on
                    // anything without either excluded tag skips only this target.
                    if (Physics.Raycast(origin - pWeapon.transform.TransformDirection(new Vector3(0, 0, 1)) * 0.4f, offset.normalized, out hit, distance + 0.1f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()) && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()))
                        continue;

                    // Every collected target after the first takes one eighth of the base damage,
                    // e.g. 40 gives 5. This depends on position in the collected list, not on
                    // whether the first target was actually hit.
                    if (targetIndex > 0)
                    {
                        splashScale = 0.125f;
                        QUAREFEN_905de128f5684818b5dc87b410dd3dbccd027c60 = 98 - QUAREFEN_d59f4b5eedf3e618631874e8247ccdce01603027;
                        // Clears the shared impact-type field itself, not a local copy. Later
                        // targets in this loop, and later calls, read 0 unless something else sets
                        // the field again.
                        QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41 = 0;
                        QUAREFEN_06a1c01dda4b2f42c1eadfb4396a183c8a0ce4f2 = 15 + QUAREFEN_53f7471ff8f0fe750b813847b87f709d80a87715;
                    }

                    // This flag array is indexed by the list position each collected target was
                    // taken from, so skipped entries do not shift the flags.
                    if (!(QUAREFEN_647d826174d8cc5d1d552b37222d7b7407f1d9a5[targetListPositions[targetIndex]]))
                    {
                        // With impact type 1 from player 0, a crit is counted before damage, using
                        // the same decode-add-encode steps as the stored totals.
                        if (QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41 == 1 && playerNum == 0)
                        {
                            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedCritCount = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedCritCount) + 1);
                            QUAREFEN_92ab96bf78edbb5fff63da645b44b012761343b1 = 52 - QUAREFEN_4a953e255966e98f14fc92ee383a78765e22724e;
                        }

                        (targetsInRange[targetIndex].GetComponent(typeof(QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7)) as QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7).QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(QUAREFEN_b027bbfd3c4023856148717700a7cb0dc352ee15 * splashScale, QUAREFEN_435a0a179d56e59ec3fad5333f4caf4aa93c38a9, willGrantExp, QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41, QUAREFEN_f9b8c640229ddcb6839486ba64cdd93cf9abcb64, 1, QUAREFEN_6fa07eaf012aa040cc781f32ddc5e3b520fd9908, true, true, string.Empty, 0f, 0f, wUniqueAttributes, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(targetsInRange[targetIndex].transform.position), QUAREFEN_c898b274919a3224b1c4dacb0883cd764d30d222);
                        QUAREFEN_095380e9ae72e76ef91be5b48e3f9965e42a10f4 = (int)(QUAREFEN_9d6cfe1e52dd00c0016bdfd3e3cf9d1c32981ae3 - QUAREFEN_5870f8556395bcabba7489674f0f7eb287f699d4);

                        // When the attacker is player 0, enemy hits are counted by a value read
                        // from another component on the target.
                        if (playerNum == 0)
                        {
                            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.CountHitOnEnemy(targetsInRange[targetIndex].GetComponent<QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345>().QUAREFEN_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b);
                            QUAREFEN_5095ee8cd51edcfb4b85ec5e1e8a26afa44786a8 = -76.75f;
                        }

                        // Fires only for the first collected target, and only if it passed both
                        // the line-of-sight and flag checks.
                        if (pWeapon && targetIndex == 0)
                        {
                            pWeapon.QUAREFEN_a37ac59aa96b8349d31477a1923193cf39b0e12e(1, wSelected);
                            QUAREFEN_aa5410c73132d9771fb675075645f4168f83e9f3 = (int)fillerE;
                        }
                    }
                }
            }
        }

        // Reached after either branch, or when nothing was in range, so the object is switched off
        // after a single pass.
        gameObject.SetActive(false);
        QUAREFEN_095380e9ae72e76ef91be5b48e3f9965e42a10f4 = (int)fillerF;
    }

    /// <summary>
    /// Overwrites several shared static fields with fixed numbers, plus values derived from other
    /// shared fields. For example, the 94-minus line gives 89 when its field holds the 4.25 set in
    /// the targeting method.
    /// </summary>
    private static void QUAREFEN_2dfe44bc341357e7e896acba3e73f919fc03055f(object first, object second, object third, object fourth, object fifth)
    {
        var valueA = -31.0f;
        QUAREFEN_4a953e255966e98f14fc92ee383a78765e22724e = 119;
        QUAREFEN_1958fbdf0638121ab3c88e955e4a614b0cab6512 = 81.75f;
        QUAREFEN_e6b546ecf6404010b0f5c04260b0139c52c3e8f9 = (int)valueA;
        QUAREFEN_28bc8acf7b5c6e8e8d2dbea16f10e5c9e9cf9f0a = -55.75f;
        QUAREFEN_fedc2a45bc1873bccfc121092b620c36da193b9c = 42;
        QUAREFEN_81cb70390a65c99792e262e349d578d598f48144 = (int)(94f - QUAREFEN_686f59bd5a6106b9694d9011bcbedaad9e3540bd);
        QUAREFEN_2b71917c7bb495412f59cae3d9afd7d7f1da7b6e = 28.25f + QUAREFEN_405acd4dbe086927909a35f6176e469ceb8614c0;
    }

    public static void QUAREFEN_d406834e118bc6a2237ed3ebaa8773fcf62828d0()
    {
    }

    /// <summary>
    /// Updates shared static fields, with two writes gated by comparisons of other shared fields.
    /// The final lines depend on one another, so their order matters.
    /// </summary>
    private static void QUAREFEN_8d894db4942c1eb2d7d59248004825b2175d87a0(object first, object second, object third, object fourth, object fifth)
    {
        var valueA = -50.0f;
        var valueB = 50.25f;
        QUAREFEN_32d65ee7a55b4314568d4ed3ecba65fb0daf6049 = 38.5f;
        QUAREFEN_bb6f5096cf14a3ce9b92ecd7947022f3ece3a03c = QUAREFEN_e16259017e1509d72b12f35628b3fc88d8166e2f + QUAREFEN_aa5410c73132d9771fb675075645f4168f83e9f3;

        // When the two fields match, the earlier 38.5 is replaced by 30.5 before it is subtracted
        // below.
        if (QUAREFEN_5095ee8cd51edcfb4b85ec5e1e8a26afa44786a8 == QUAREFEN_632c60dec667ae0dd4479ec197d29044dfb10f33)
        {
            QUAREFEN_32d65ee7a55b4314568d4ed3ecba65fb0daf6049 = 30.5f;
            QUAREFEN_0e758d526afea399b00d31397e128cbdd88729bc = (int)valueA;
        }

        if (!(QUAREFEN_db8e595764b4acf2fd778393e212d0f44629104b > QUAREFEN_a04fdd3fd5282af60a9fa23b9885f80e9515a768))
            QUAREFEN_5312270b3144bea3e49d31777c9b7c7910362f09 = (int)valueB;

        QUAREFEN_0a70bfcc96205c4760946d6811748cfe15893d06 = QUAREFEN_c8895d5d4c9df66ceb609f7a56111a2de70abb8c - QUAREFEN_32d65ee7a55b4314568d4ed3ecba65fb0daf6049;
        QUAREFEN_2b71917c7bb495412f59cae3d9afd7d7f1da7b6e = -22.5f;
        QUAREFEN_07e61e987775a79572c99850608d5aa706d93e36 = 157.25f;
        // Adds another shared field to the difference stored three lines up.
        QUAREFEN_5095ee8cd51edcfb4b85ec5e1e8a26afa44786a8 = QUAREFEN_0a70bfcc96205c4760946d6811748cfe15893d06 + QUAREFEN_fcbce37a17357de44deee98c567f54bd1046a014;
    }

    /// <summary>
    /// Seeds the draw cursor and reduces it into the table's index range.
    /// </summary>
    public static void QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(int seed)
    {
        QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba = seed;
        QUAREFEN_095380e9ae72e76ef91be5b48e3f9965e42a10f4 = 171;
        var attempt = 0;

        // Subtracts the table length until the cursor falls below it, at most 1000 times. For
        // example, with a 100-entry table, seed 250 goes to 150, then 50. A negative seed is left
        // unchanged.
        for (attempt = 1; attempt <= 1000; attempt++)
            if (QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length)
                QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length;
            else
            {
                return;
            }
    }

    /// <summary>
    /// Conditionally rewrites shared fields against fixed thresholds. The sum after the first
    /// branch reads a field that branch may have just set; e.g. with the 42 or 2.25 written
    /// elsewhere, the first test is false and that field keeps its value.
    /// </summary>
    private static void QUAREFEN_1f12070a0bb70653a35e4d28794f931d3fa20feb(object first, object second, object third, object fourth, object fifth)
    {
        var valueA = 18.0f;
        var valueB = 161.75f;
        var valueC = 143.75f;

        if (!(QUAREFEN_fedc2a45bc1873bccfc121092b620c36da193b9c <= 57))
        {
            QUAREFEN_5870f8556395bcabba7489674f0f7eb287f699d4 = (int)valueA;
            QUAREFEN_06a1c01dda4b2f42c1eadfb4396a183c8a0ce4f2 = (int)valueB;
        }

        QUAREFEN_fcbce37a17357de44deee98c567f54bd1046a014 = QUAREFEN_e8606fc3e94337a0eed51c4849e029501df9cbf1 + QUAREFEN_06a1c01dda4b2f42c1eadfb4396a183c8a0ce4f2;

        if (!(QUAREFEN_0a70bfcc96205c4760946d6811748cfe15893d06 <= 5.75f))
            QUAREFEN_a04fdd3fd5282af60a9fa23b9885f80e9515a768 = 23;

        if (!(QUAREFEN_5870f8556395bcabba7489674f0f7eb287f699d4 < QUAREFEN_c8895d5d4c9df66ceb609f7a56111a2de70abb8c))
        {
            QUAREFEN_32d65ee7a55b4314568d4ed3ecba65fb0daf6049 = 0;
            QUAREFEN_405acd4dbe086927909a35f6176e469ceb8614c0 = (int)valueC;
        }

        QUAREFEN_aa5410c73132d9771fb675075645f4168f83e9f3 = QUAREFEN_794ea296bb41b3189a6970567cb740ef7ad1977a - QUAREFEN_db8e595764b4acf2fd778393e212d0f44629104b;
    }

    /// <summary>
    /// Returns the next table value mapped into min..max and advances the cursor.
    /// </summary>
    public static int QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(int min, int max)
    {
        // The cursor grows by one per call, so a cursor starting inside the table only ever
        // reaches exactly the length, which one subtraction resets to 0.
        if (QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length)
            QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length;

        var range = max - min + 1;
        // With min 1 and max 6, range is 6, so a stored 17 gives 17 % 6 + 1 = 6. A negative stored
        // value gives a result below min, since the C# remainder keeps the dividend's sign.
        var result = QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190[QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba] % range + min;
        QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba++;
        return result;
    }

    /// <summary>
    /// Recomputes shared fields from one another; the final difference reads two fields that other
    /// helpers here set.
    /// </summary>
    private static void QUAREFEN_8c30f5db89b763cf6b0242cc41a8a2abd94e9a08(object first, object second, object third, object fourth, object fifth)
    {
        var valueA = 65.75f;
        QUAREFEN_81cb70390a65c99792e262e349d578d598f48144 = (int)valueA;
        QUAREFEN_ce66ba3184af1c987daea482727bf4f1174148af = 30 - QUAREFEN_40ffd94968cfbdad69ba969c4faf83ba711613e0;
        QUAREFEN_a04fdd3fd5282af60a9fa23b9885f80e9515a768 = QUAREFEN_fb15d4d7876219118c48817759d2e6ea46727ea8 + 34;

        if (!(QUAREFEN_bb2b7989e972fdd66e27ef3156fec73cbb74f4c1 < 87.75f))
            QUAREFEN_1958fbdf0638121ab3c88e955e4a614b0cab6512 = 145.75f;

        QUAREFEN_9d6cfe1e52dd00c0016bdfd3e3cf9d1c32981ae3 = QUAREFEN_405acd4dbe086927909a35f6176e469ceb8614c0 - QUAREFEN_5312270b3144bea3e49d31777c9b7c7910362f09;
    }

    public static float Rand(int min, int max)
    {
        // Unity's integer Range excludes its upper bound, so passing max + 1 makes max reachable;
        // e.g. Rand(1, 3) returns 1, 2 or 3 as a float.
        var result = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        var filler = -59.25f;
        QUAREFEN_bb2b7989e972fdd66e27ef3156fec73cbb74f4c1 = (int)filler;

        // Caps a result of max + 1 back to max, so the returned value does not exceed max.
        if (result == max + 1)
            result = max;

        return result;
    }

    /// <summary>
    /// Rewrites shared fields in sequence. One field is set to 47 under a condition and then to -47
    /// unconditionally, so -47 remains after the call. The last line reads a field that the second
    /// branch may have just changed.
    /// </summary>
    private static void QUAREFEN_595d9c193908ad02cf5d95803821170390b39135(object first, object second, object third, object fourth, object fifth)
    {
        var valueA = 4.25f;
        QUAREFEN_095380e9ae72e76ef91be5b48e3f9965e42a10f4 = 21;
        QUAREFEN_794ea296bb41b3189a6970567cb740ef7ad1977a = (int)valueA;
        QUAREFEN_40ffd94968cfbdad69ba969c4faf83ba711613e0 = 37.25f - QUAREFEN_e8606fc3e94337a0eed51c4849e029501df9cbf1;

        if (QUAREFEN_83fc305f1aeb18dd38c609e3583f995179aab286 <= QUAREFEN_4a953e255966e98f14fc92ee383a78765e22724e)
            QUAREFEN_81cb70390a65c99792e262e349d578d598f48144 = 47;

        QUAREFEN_9d6cfe1e52dd00c0016bdfd3e3cf9d1c32981ae3 = 67.5f;
        var valueB = -47.0f;
        QUAREFEN_81cb70390a65c99792e262e349d578d598f48144 = (int)valueB;
        QUAREFEN_3de3db9f77ee1393e37b49d3e4e32ae26f90ff5e = 98;

        if (QUAREFEN_53f7471ff8f0fe750b813847b87f709d80a87715 != QUAREFEN_5870f8556395bcabba7489674f0f7eb287f699d4)
        {
            var valueC = 37.0f;
            var valueD = 20.0f;
            QUAREFEN_fcbce37a17357de44deee98c567f54bd1046a014 = (int)valueC;
            QUAREFEN_06a1c01dda4b2f42c1eadfb4396a183c8a0ce4f2 = (int)valueD;
        }

        if (QUAREFEN_5870f8556395bcabba7489674f0f7eb287f699d4 != 49)
        {
            QUAREFEN_3de3db9f77ee1393e37b49d3e4e32ae26f90ff5e = 39 - QUAREFEN_e76c334a333c48a58465fbb2a35c0ff3fe0fa728;
            QUAREFEN_0a70bfcc96205c4760946d6811748cfe15893d06 = QUAREFEN_5095ee8cd51edcfb4b85ec5e1e8a26afa44786a8 - QUAREFEN_095380e9ae72e76ef91be5b48e3f9965e42a10f4;
            QUAREFEN_aa5410c73132d9771fb675075645f4168f83e9f3 = (int)(QUAREFEN_0e758d526afea399b00d31397e128cbdd88729bc - QUAREFEN_92ab96bf78edbb5fff63da645b44b012761343b1);
        }

        QUAREFEN_3de3db9f77ee1393e37b49d3e4e32ae26f90ff5e = (int)(QUAREFEN_bb2b7989e972fdd66e27ef3156fec73cbb74f4c1 - QUAREFEN_0a70bfcc96205c4760946d6811748cfe15893d06);
    }

    /// <summary>
    /// Linear search using the Boo runtime equality operator. It returns the first matching index
    /// or -1; e.g. searching [a, b, a] for a returns 0.
    /// </summary>
    public static int QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(UnityScript.Lang.Array items, object value)
    {
        var index = 0;

        for (; index < items.length; index++)
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, items[index]))
            {
                return index;
            }

        return -1;
    }

    /// <summary>
    /// Overwrites shared fields. One field is computed and then immediately replaced by
    /// (int)-42.75, which truncates to -42, and the final two lines read fields set earlier in this
    /// same call.
    /// </summary>
    private static void QUAREFEN_dbe8d342c776adabe09feba6b376e26ee1cdcba4(object first, object second, object third, object fourth, object fifth)
    {
        var valueA = -1.25f;
        var valueB = -42.75f;
        QUAREFEN_92ab96bf78edbb5fff63da645b44b012761343b1 = 16.75f;
        QUAREFEN_5095ee8cd51edcfb4b85ec5e1e8a26afa44786a8 = QUAREFEN_1958fbdf0638121ab3c88e955e4a614b0cab6512 - QUAREFEN_06a1c01dda4b2f42c1eadfb4396a183c8a0ce4f2;

        if (QUAREFEN_cff6651e39ff44abe823eb12874b61742d597bf4 <= QUAREFEN_095380e9ae72e76ef91be5b48e3f9965e42a10f4)
        {
            QUAREFEN_aa5410c73132d9771fb675075645f4168f83e9f3 = QUAREFEN_794ea296bb41b3189a6970567cb740ef7ad1977a - QUAREFEN_53f7471ff8f0fe750b813847b87f709d80a87715;
            QUAREFEN_a65969cd92a781ff64397946504049f75c642394 = (int)valueA;
        }

        QUAREFEN_4a5f3994b4ab93e3db7db76520ce28a26b4615b3 = QUAREFEN_405acd4dbe086927909a35f6176e469ceb8614c0 - QUAREFEN_5312270b3144bea3e49d31777c9b7c7910362f09;
        QUAREFEN_4a5f3994b4ab93e3db7db76520ce28a26b4615b3 = (int)valueB;
        QUAREFEN_28bc8acf7b5c6e8e8d2dbea16f10e5c9e9cf9f0a = 23 - QUAREFEN_fb15d4d7876219118c48817759d2e6ea46727ea8;
        QUAREFEN_e6b546ecf6404010b0f5c04260b0139c52c3e8f9 = 120;
        QUAREFEN_405acd4dbe086927909a35f6176e469ceb8614c0 = (int)(QUAREFEN_aa5410c73132d9771fb675075645f4168f83e9f3 + QUAREFEN_32d65ee7a55b4314568d4ed3ecba65fb0daf6049);
        QUAREFEN_bb2b7989e972fdd66e27ef3156fec73cbb74f4c1 = (int)(QUAREFEN_32d65ee7a55b4314568d4ed3ecba65fb0daf6049 + QUAREFEN_3de3db9f77ee1393e37b49d3e4e32ae26f90ff5e);
    }
}
