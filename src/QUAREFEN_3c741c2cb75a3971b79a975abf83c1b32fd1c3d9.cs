/*
 * Resolves one strike and then deactivates this GameObject. It scans a candidate list, picks the
 * nearest live candidate by x/z distance, and also gathers the in-range candidates whose list
 * position is under a cap. A parallel flag list, read at the nearest candidate's position, chooses
 * between one half-damage hit on that candidate and a pass over the gathered candidates, each
 * behind a line-of-sight raycast. Running totals are read through DecodeStored and written back
 * through EncodeStored. Static helpers give a seeded walk over a stored int array, an inclusive
 * Unity random range and a linear search over a UnityScript Array.
 */
using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
[Serializable]
public partial class QUAREFEN_3c741c2cb75a3971b79a975abf83c1b32fd1c3d9 : MonoBehaviour
{
    /// <summary>
    /// Returns nothing; its effects are damage calls, counter updates and deactivation. Every path
    /// except the early return for a blocked forward ray ends by deactivating this GameObject, so
    /// in the blocked case the object stays active.
    /// </summary>
    void QUAREFEN_0db424dabc739c4faa3cfc8f322b0924ad0d42e6()
    {
        // Only read in the bandit branch, where casting it to int truncates toward zero and gives
        // -8.
        float penaltyValue = -8.5f;
        float maxDistance = 1000f;
        // Starting the nearest distance at the reach limit means the first candidate inside reach
        // always replaces it, and a candidate at 1000 or more is never chosen.
        float nearestDistance = maxDistance;
        // -1 marks that no candidate is in reach; the whole damage stage is then skipped and the
        // method goes straight to deactivation.
        int targetIndex = -1;
        // These lists are parallel: entry n of targetIndices holds the candidate-list position of
        // targets[n], so flags can later be read by original position.
        List<GameObject> targets = new List<GameObject>();
        List<int> targetIndices = new List<int>();
        int maxTargets = 3;
    	// IndexOf searching from position 0 returns -1 when the key is absent, so >= 0 means it is
    	// present anywhere.
    	if (QUAREFEN_cfb4c85301847ddb84f1cc37e3a7feb6bd312190.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_430a27db9dc7f41d850c9e45d6c17b14a4d4dde3f(), 0) >= 0)
        {
            maxTargets = 2;
            QUAREFEN_99eb18aac5eafdf01c22f3525527f5545f4e14b2 = 51.25f - QUAREFEN_6643418ee837859aa5beab03072f8abc42fede02;
        }
    	// Checked after the lookup above, so a present attribute overrides both the default of 3
    	// and the reduced cap of 2.
    	if (wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_aba72c530a8e314beffd507e44b076672505adf7f()))
        {
            // The attribute is stored as text, parsed as a float and floored, so "4.9" gives 4. A
            // cap of 0 or below leaves targets empty, and then only the single-target branch can
            // deal damage.
            maxTargets = Mathf.FloorToInt(UnityBuiltins.parseFloat(wUniqueAttributes[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_aba72c530a8e314beffd507e44b076672505adf7f()]));
            QUAREFEN_38041b6cd29d7ed7c4d03d34121204d8d4a89743 = QUAREFEN_7d07304ceec839df81bd06c105a2971099f84a41 - QUAREFEN_c986ab08c33f895a74520815b261a157594f8dc6;
        }
    	// Unity's object truth test skips entries that are null or destroyed, so gaps in the list
    	// are tolerated.
    	for (int index = 0; index < QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Count; index++)
            if (QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[index])
            {
                // Distance is the sum of the absolute x and z differences from the root transform,
                // ignoring height. Offsets of 3 on x and 4 on z give 7, not 5.
                float distance = Mathf.Abs(QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[index].transform.position.x - transform.root.position.x) + Mathf.Abs(QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[index].transform.position.z - transform.root.position.z);
                QUAREFEN_306022c32a038172adc2af64378384f5f746ce94 = (int)(QUAREFEN_e30dc6735821bda40ab91bde7a7cc6f8989485d0 - QUAREFEN_6d7728bfc93b1d78b88b3b233b47c451220157ed);
    		    // The nearest candidate within reach becomes the single-target candidate used below.
    		    if (distance < maxDistance)
                {
    			    // The strict comparison keeps the earlier index when two candidates are
    			    // equally near.
    			    if (distance < nearestDistance)
                    {
    				    targetIndex = index;
                        nearestDistance = distance;
                    }
                    QUAREFEN_7d07304ceec839df81bd06c105a2971099f84a41 = (int)(89 - QUAREFEN_06c11fee03568e642d447017447b8a140eb1c6c3);
    			    // The cap is compared with list position, not with nearness rank. With a cap
    			    // of 3 and five candidates in reach, positions 0, 1 and 2 are gathered even if
    			    // position 4 is nearest, so the nearest candidate may be absent from targets.
    			    if (index < maxTargets)
                    {
    				    targets.Add(QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[index]);
    				    targetIndices.Add(index);
                        QUAREFEN_38041b6cd29d7ed7c4d03d34121204d8d4a89743 = 24;
    			    }
    		    }
    	    }
    	if (targetIndex > -1)
        {
    		// Runs only when the referenced object converts to true under Boo runtime rules and
    		// the flag is false; otherwise no forward obstruction test is made.
    		if (RuntimeServices.ToBool(QUAREFEN_0e09ba219433d0e51e9dd394b151a521d15411e9) && !QUAREFEN_549a3898259e70c543e573ad382c0a1fbeef38c4)
            {
    			// Called late-bound through the UnityScript runtime. TransformDirection of (0,0,1)
    			// yields that object's forward axis in world space.
    			object direction = UnityRuntimeServices.Invoke(QUAREFEN_0e09ba219433d0e51e9dd394b151a521d15411e9, "TransformDirection", new object[]{new Vector3(0f, 0f, 1f)}, typeof(MonoBehaviour));
                QUAREFEN_108ad2b29bbfee7150342e1157b70bd13a8750a2 = (int)(QUAREFEN_aae532787155117b37a3c576cf63902a5d28ed61 - QUAREFEN_99fe870b3e116634aea1e12c1deabb389c813563);
    			RaycastHit hit = new RaycastHit();
				// The constant is inverted, so the ray tests every layer except those whose bits
				// it sets.
				int layerMask = 1657856;
                layerMask = ~layerMask;
                // The ray runs from the reference's position along its forward axis, for a length
                // equal to this object's z scale. A solid collider carrying neither excepted tag
                // aborts the whole strike, and deactivation is skipped as well.
                if (Physics.Raycast((Vector3)UnityRuntimeServices.GetProperty(QUAREFEN_0e09ba219433d0e51e9dd394b151a521d15411e9, "position"), (Vector3)direction, out hit, transform.localScale.z, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()) && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()))
					return;
			}
    		// The flag list is indexed by candidate position, so it must be at least as long as
    		// the candidate list. Its entry for the nearest candidate selects the single-target
    		// branch.
    		if (QUAREFEN_647d826174d8cc5d1d552b37222d7b7407f1d9a5[targetIndex])
            {
    			QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 target = QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[targetIndex].GetComponent<QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8>();
                QUAREFEN_42b9926c9eb503e1ebecaaa5ec6b0ec3b6963f03 = 67.75f - QUAREFEN_c66375058f786af1e295c0addfdbbccfb9426a75;
                // The single target takes half the base damage. A base of 40 gives 20, both in the
                // shown number and in the damage call.
                float damageScale = 0.5f;
                if (target.isABandit)
                {
                    // The local effect starts from the shared field and is forced to 1 when the
                    // matching unique attribute is present. Only the displayed number uses this
                    // local; the damage call below passes the field itself.
                    int effect = QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41;
                    if (wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8342a1316d9845d88f6d853f7393b3cd1884eab5f()))
                    {
                        effect = 1;
                        QUAREFEN_beacec4d8205a9022e65fc9f072cf7a8ddac4dd7 = (int)penaltyValue;
                    }
                    // The number is placed at the target's screen position, taken from the cached
                    // main camera, and pushed along the reverse of the target's forward axis.
                    CombatEffects.ShowDamageNumber(playerNum, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[targetIndex].transform.position), QUAREFEN_b027bbfd3c4023856148717700a7cb0dc352ee15 * damageScale, QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[targetIndex].transform.forward * -1, effect);
    				QUAREFEN_f1bc2025f8e48618545d22bf1a4cee9e51894af7 = 29.25f;
    			}
                // Passes only when the target has player number 0, this attacker does not, and the
                // decoded last-hit time is not at or after the current real time. The time is then
                // refreshed, and half the base damage is added to the decoded total before it is
                // re-encoded.
                if (target.playerNum == 0 && playerNum != 0 && !(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime) >= Time.realtimeSinceStartup))
                {
                    QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(Time.realtimeSinceStartup);
                    QUAREFEN_b13b83fa44f27ec85dcf3a29a2439b7519f89c13 = 113f;
                    // Each stored value goes through DecodeStored, then the arithmetic, then
                    // EncodeStored, so the field always holds the encoded form.
                    QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal) + UnityBuiltins.parseFloat(QUAREFEN_b027bbfd3c4023856148717700a7cb0dc352ee15 * 0.5f));
                    QUAREFEN_62467f80e2edbb0ed1ade22abbfbd3d84b5150f4 = (int)(42f - QUAREFEN_108ad2b29bbfee7150342e1157b70bd13a8750a2);
                }
                    // Receives the half-scaled amount and the shared effect field, not the local
                    // effect set for the display.
                    target.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(UnityBuiltins.parseFloat(QUAREFEN_b027bbfd3c4023856148717700a7cb0dc352ee15 * damageScale), QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41, QUAREFEN_f9b8c640229ddcb6839486ba64cdd93cf9abcb64, memberID, playerNum, false);
				QUAREFEN_bfe6dc1f0470c933cdb6637bcd1944b4b4076d9f = (int)(15 - QUAREFEN_9847c6f9ab92ba30209baa34338a7649eb50a082);
    			// In this branch hits are counted only when this attacker is player 0, and the
    			// count is keyed by the target's player number.
    			if (playerNum == 0) QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.CountHitOnPlayer(target.playerNum);
                // Skipped when pWeapon is null or destroyed, by Unity's truth test.
                if (pWeapon) pWeapon.QUAREFEN_a37ac59aa96b8349d31477a1923193cf39b0e12e(1, wSelected);
            }
            else if (targets.Count > 0)
            {
                // Reached when the nearest candidate's flag is false and at least one target was
                // gathered. The multiplier starts at full and drops to one eighth from the second
                // gathered target onward. It is never raised again, so if the first target is
                // blocked the second still gets 0.125.
                float damageMultiplier = 1f;
                int obstacleMask = 1690624;
                obstacleMask = ~obstacleMask;
                // Targets are visited in gathering order, which is candidate-list order.
                for (int n = 0; n < targets.Count; n++)
                {
                    Vector3 targetPosition = targets[n].transform.position;
                    // Both ends are set to height 1.2, so the sight line is horizontal whatever
                    // the heights of the models.
                    Vector3 targetPoint = new Vector3(targetPosition.x, 1.2f, targetPosition.z);
                    // With no live weapon, the root transform becomes the reference for the ray.
                    Transform weaponTransform = pWeapon ? pWeapon.transform : transform.root;
                    Vector3 weaponPoint = new Vector3(weaponTransform.position.x, 1.2f, weaponTransform.position.z);
                    Vector3 offset = targetPoint - weaponPoint;
                    // Example: a weapon at x 0, z 0 and a target at x 3, z 4 give a length of 5.
                    // The ray is cast for 5.1, starting 0.4 behind the weapon along its forward
                    // axis.
                    float targetDistance = offset.magnitude;
    				RaycastHit obstacleHit = new RaycastHit();
                    Vector3 rayOrigin = new Vector3(weaponTransform.position.x, 1.2f, weaponTransform.position.z);
                    // A solid hit on a collider with neither excepted tag skips only this target,
                    // and the loop moves on to the next.
                    if (Physics.Raycast(rayOrigin - weaponTransform.TransformDirection(new Vector3(0f, 0f, 1f)) * 0.4f, offset.normalized, out obstacleHit, targetDistance + 0.1f, obstacleMask) && !obstacleHit.collider.isTrigger && !obstacleHit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()) && !obstacleHit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f())) continue;
                    if (n > 0)
                    {
					    damageMultiplier = 0.125f;
                        QUAREFEN_b89fb82e05660c9c50e35b17a3511330135f9c71 = 1 - QUAREFEN_77b9e3676978f69c92837e136342a09a9bced134;
    					// This clears the field itself, not a local copy, so the zero remains
    					// after this method returns.
    					QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41 = 0;
                        QUAREFEN_ce346389a585d7a4fc869dd9126c1d6d4257e3f3 = (int)(95 + QUAREFEN_eb16ad015b828bec92e6d9f146a983bc71c88638);
                    }
                    // Targets are checked here by the original index recorded when each one was
                    // collected.
                    if (!QUAREFEN_647d826174d8cc5d1d552b37222d7b7407f1d9a5[targetIndices[n]])
                    {
                        // When the shared effect field is 1 and this attacker is player 0, the
                        // encoded crit count is decoded, incremented and re-encoded. From the
                        // second target on the field is already 0, so only the target at gathered
                        // position 0 can raise the count.
                        if (QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41 == 1 && playerNum == 0)
                        {
                            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedCritCount = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedCritCount) + 1);
                            QUAREFEN_a29f5385e53cd65d4be41261cd192c5bc77d607c = -25;
                        }
                        ((QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7)targets[n].GetComponent(typeof(QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7))).QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(QUAREFEN_b027bbfd3c4023856148717700a7cb0dc352ee15 * damageMultiplier, QUAREFEN_435a0a179d56e59ec3fad5333f4caf4aa93c38a9, willGrantExp, QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41, QUAREFEN_f9b8c640229ddcb6839486ba64cdd93cf9abcb64, 1, QUAREFEN_6fa07eaf012aa040cc781f32ddc5e3b520fd9908, true, true, string.Empty, 0f, 0f, wUniqueAttributes, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(targets[n].transform.position), QUAREFEN_c898b274919a3224b1c4dacb0883cd764d30d222);
                        QUAREFEN_b8d5f09663cf25be100c31ecbf0576e177c56e2c = 42f;
                        // Enemy hits are counted per target, using a value read from another
                        // component on that target, and only when this attacker is player 0.
                        if (playerNum == 0)
                        {
                            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.CountHitOnEnemy(targets[n].GetComponent<QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345>().QUAREFEN_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b);
                            QUAREFEN_53674da3a9cc5aaed647fbfb943f44f28ec47982 = 129f;
                        }
    				    // The weapon call happens at most once per strike, and only when the first
    				    // gathered target is neither blocked nor flagged.
    				    if (pWeapon && n == 0)
                        {
                            pWeapon.QUAREFEN_a37ac59aa96b8349d31477a1923193cf39b0e12e(1, wSelected);
                            QUAREFEN_473e9ded5b18f9d88ff0e6a7188b5b0247b4be86 = (int)(QUAREFEN_42b9926c9eb503e1ebecaaa5ec6b0ec3b6963f03 + QUAREFEN_c66375058f786af1e295c0addfdbbccfb9426a75);
                        }
        		    }
                }
            }
    	}
        // Deactivation ends every completed strike, including the case where no candidate was in
        // reach.
        gameObject.SetActive(false);
        QUAREFEN_d59f6cdc94a5cdd46f05516decb4dbb766d01efe = 66 - QUAREFEN_d59f6cdc94a5cdd46f05516decb4dbb766d01efe;
    }
    static void QUAREFEN_2e44e50937f56b5f33414c50b334914cf10e9427(object source, object target, object context, object state, object extra)
    {
        float first = 26f;
        float second = -20.75f;
        QUAREFEN_53674da3a9cc5aaed647fbfb943f44f28ec47982 = 46.25f;
        QUAREFEN_b13b83fa44f27ec85dcf3a29a2439b7519f89c13 = 64f - QUAREFEN_002b89a82ba65313009b2b8098d8ba01c70425fd;
        QUAREFEN_65a90719a01255e8d4908e5adc142c6d2196f80e = (int)(QUAREFEN_ec6189ffd83fd43553df602266b9050767cd3357 + QUAREFEN_c66375058f786af1e295c0addfdbbccfb9426a75);
        // The left-hand field was set to 46.25 just above, so the branch runs exactly when the
        // other field is below 46.25.
        if (QUAREFEN_53674da3a9cc5aaed647fbfb943f44f28ec47982 > QUAREFEN_7d07304ceec839df81bd06c105a2971099f84a41)
        {
    		QUAREFEN_6d202bac08555f32024e0f57cddee73586735176 = 11.5f;
    		QUAREFEN_aae532787155117b37a3c576cf63902a5d28ed61 = 41.5f - QUAREFEN_42b9926c9eb503e1ebecaaa5ec6b0ec3b6963f03;
    		QUAREFEN_77b9e3676978f69c92837e136342a09a9bced134 = 89 - QUAREFEN_002b89a82ba65313009b2b8098d8ba01c70425fd;
    	}
        // The int casts truncate toward zero: 26 stays 26, and -20.75 becomes -20.
        QUAREFEN_38041b6cd29d7ed7c4d03d34121204d8d4a89743 = (int)first;
        QUAREFEN_697c48b04f16e2bbcad8ae4dc76099071df876f2 = (int)second;
    }
    public static void QUAREFEN_d406834e118bc6a2237ed3ebaa8773fcf62828d0() { }
    static void QUAREFEN_a7c7fd880106f573475cf6350e2da35988cff0d7(object source, object target, object context, object state, object extra)
    {
        float first = -1.25f;
        if (QUAREFEN_77b9e3676978f69c92837e136342a09a9bced134 >= 70.5f)
        {
    		QUAREFEN_9fd7523414802525d890951d27977efd3814e518 = (int)(15.75f + QUAREFEN_38041b6cd29d7ed7c4d03d34121204d8d4a89743);
    		QUAREFEN_2644f747933b7e8e97b36ced7f2cce05c1daa6b4 = 124;
    		QUAREFEN_cfb92b5c121b54be262c3d0ef0011371c3f034ee = 135.5f;
    	}
        QUAREFEN_6d202bac08555f32024e0f57cddee73586735176 = -46.75f;
        // If the branch above ran, the field read here is 135.5, so the result is 183.75 truncated
        // to 183. Otherwise it depends on the field's earlier value.
        QUAREFEN_62467f80e2edbb0ed1ade22abbfbd3d84b5150f4 = (int)(48.25f + QUAREFEN_cfb92b5c121b54be262c3d0ef0011371c3f034ee);
    	if (QUAREFEN_108ad2b29bbfee7150342e1157b70bd13a8750a2 < 61)
        {
            QUAREFEN_beacec4d8205a9022e65fc9f072cf7a8ddac4dd7 = (int)first;
    		// The second operand was set to -46.75 a few steps earlier, so the result is the other
    		// field minus 46.75.
    		QUAREFEN_f1bc2025f8e48618545d22bf1a4cee9e51894af7 = QUAREFEN_65a90719a01255e8d4908e5adc142c6d2196f80e + QUAREFEN_6d202bac08555f32024e0f57cddee73586735176;
    	}
        QUAREFEN_b13b83fa44f27ec85dcf3a29a2439b7519f89c13 = -87f;
        QUAREFEN_eb16ad015b828bec92e6d9f146a983bc71c88638 = 56 - QUAREFEN_a29f5385e53cd65d4be41261cd192c5bc77d607c;
        // After the branch above sets the field to 124, this sum is 158.
        QUAREFEN_002b89a82ba65313009b2b8098d8ba01c70425fd = 34 + QUAREFEN_2644f747933b7e8e97b36ced7f2cce05c1daa6b4;
        QUAREFEN_99fe870b3e116634aea1e12c1deabb389c813563 = 127.5f;
        QUAREFEN_6d7728bfc93b1d78b88b3b233b47c451220157ed = (int)(QUAREFEN_77b9e3676978f69c92837e136342a09a9bced134 - QUAREFEN_b89fb82e05660c9c50e35b17a3511330135f9c71);
        if (QUAREFEN_bfe6dc1f0470c933cdb6637bcd1944b4b4076d9f <= QUAREFEN_9847c6f9ab92ba30209baa34338a7649eb50a082)
        {
            QUAREFEN_cfb92b5c121b54be262c3d0ef0011371c3f034ee = 100.5f;
            QUAREFEN_d59f6cdc94a5cdd46f05516decb4dbb766d01efe = QUAREFEN_9847c6f9ab92ba30209baa34338a7649eb50a082 - QUAREFEN_e338f48be1ddd0e140c6821d3aea245efb1a59ea;
    	}
    }
    /// <summary>
    /// Sets the walk position to seed, then subtracts the array length while the position is not
    /// below it, at most 1000 times. With a length of 100, a seed of 250 becomes 150 and then 50. A
    /// negative seed is left unchanged, and a seed of 1001 lengths or more is only partly reduced.
    /// </summary>
    public static void QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(int seed)
    {
        QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba = seed;
        QUAREFEN_1e9387aab429bb860e1d93b00f1cbd8998777bd3 = QUAREFEN_2644f747933b7e8e97b36ced7f2cce05c1daa6b4 + QUAREFEN_62467f80e2edbb0ed1ade22abbfbd3d84b5150f4;
        for (int attempt = 1; attempt <= 1000; attempt++)
            if (QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length) QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length;
            else break;
    }
    static void QUAREFEN_5bbfdae1448c4175d58dc4dec55e8ffeeedeedbc(object source, object target, object context, object state, object extra)
    {
        QUAREFEN_99fe870b3e116634aea1e12c1deabb389c813563 = QUAREFEN_9847c6f9ab92ba30209baa34338a7649eb50a082 + QUAREFEN_beacec4d8205a9022e65fc9f072cf7a8ddac4dd7;
        QUAREFEN_df56f9c5fb2aba4d70baa0134174f8d58bde40ed = QUAREFEN_108ad2b29bbfee7150342e1157b70bd13a8750a2 + QUAREFEN_06c11fee03568e642d447017447b8a140eb1c6c3;
        QUAREFEN_f1bc2025f8e48618545d22bf1a4cee9e51894af7 = 41.25f;
        QUAREFEN_a29f5385e53cd65d4be41261cd192c5bc77d607c = QUAREFEN_77b9e3676978f69c92837e136342a09a9bced134 + QUAREFEN_9fd7523414802525d890951d27977efd3814e518;
        if (QUAREFEN_6643418ee837859aa5beab03072f8abc42fede02 == 43) QUAREFEN_ec6189ffd83fd43553df602266b9050767cd3357 = 83.5f;
    }
    /// <summary>
    /// Returns an integer from min to max, taken from the next stored value, and then advances the
    /// position, so the same seed always replays the same sequence. With min 1 and max 6 the range
    /// is 6, and a stored 17 gives 17 % 6 + 1 = 6. A negative stored value gives a result below
    /// min, because the C# remainder keeps the dividend's sign.
    /// </summary>
    public static int QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(int min, int max)
    {
        // Wraps by a single subtraction, so it relies on the position being less than twice the
        // length.
        if (QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length) QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length;
        // When min equals max + 1 the range is zero, and the remainder below throws
        // DivideByZeroException.
        int range = max - min + 1;
        int result = QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190[QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba] % range + min;
        // The position advances after the read, so it can sit at the length until the next call
        // wraps it.
        QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba++;
        return result;
    }
    static void QUAREFEN_d2eb9f5ad01a86fe96ef2c4ec32ec015f51ba4cd(object source, object target, object context, object state, object extra)
    {
        float first = 68.5f;
        float second = 48.5f;
        float third = 41.5f;
        QUAREFEN_bfe6dc1f0470c933cdb6637bcd1944b4b4076d9f = (int)(QUAREFEN_b89fb82e05660c9c50e35b17a3511330135f9c71 + QUAREFEN_38041b6cd29d7ed7c4d03d34121204d8d4a89743);
        QUAREFEN_06c11fee03568e642d447017447b8a140eb1c6c3 = 41 + QUAREFEN_ec6189ffd83fd43553df602266b9050767cd3357;
        if (QUAREFEN_e338f48be1ddd0e140c6821d3aea245efb1a59ea >= QUAREFEN_b89fb82e05660c9c50e35b17a3511330135f9c71)
        {
    		QUAREFEN_ec6189ffd83fd43553df602266b9050767cd3357 = 54.75f;
    		QUAREFEN_38041b6cd29d7ed7c4d03d34121204d8d4a89743 = (int)first;
    	}
        QUAREFEN_77b9e3676978f69c92837e136342a09a9bced134 = (int)second;
        QUAREFEN_ec6189ffd83fd43553df602266b9050767cd3357 = 88.25f;
        if (QUAREFEN_9fd7523414802525d890951d27977efd3814e518 < 18f)
        {
    		QUAREFEN_d59f6cdc94a5cdd46f05516decb4dbb766d01efe = 2;
        	QUAREFEN_df56f9c5fb2aba4d70baa0134174f8d58bde40ed = -13.5f;
    		QUAREFEN_bfe6dc1f0470c933cdb6637bcd1944b4b4076d9f = (int)(QUAREFEN_b13b83fa44f27ec85dcf3a29a2439b7519f89c13 - QUAREFEN_6643418ee837859aa5beab03072f8abc42fede02);
    	}
        QUAREFEN_3aa78b6d3fb0ba9acc58e1c21709d0d6e88cb6de = (int)(57 + QUAREFEN_b8d5f09663cf25be100c31ecbf0576e177c56e2c);
        if (QUAREFEN_c66375058f786af1e295c0addfdbbccfb9426a75 == QUAREFEN_b89fb82e05660c9c50e35b17a3511330135f9c71)
        {
    		QUAREFEN_24b2f8bd28ca4ee8770a458cb4775ca105361396 = 22 + QUAREFEN_77b9e3676978f69c92837e136342a09a9bced134;
    		QUAREFEN_ce346389a585d7a4fc869dd9126c1d6d4257e3f3 = (int)third;
    	}
        QUAREFEN_bfe6dc1f0470c933cdb6637bcd1944b4b4076d9f = (int)(QUAREFEN_6d7728bfc93b1d78b88b3b233b47c451220157ed + QUAREFEN_f1bc2025f8e48618545d22bf1a4cee9e51894af7);
    	QUAREFEN_d7ca588810f167d11edddba2487f6aab61b1e663 = (int)(QUAREFEN_cfb92b5c121b54be262c3d0ef0011371c3f034ee + QUAREFEN_df56f9c5fb2aba4d70baa0134174f8d58bde40ed);
    }
    public static float Rand(int min, int max)
    {
        // Unity's integer Random.Range excludes its upper bound, so passing max + 1 makes max
        // reachable: Rand(1, 6) returns one of 1 to 6 as a float. With max at int.MaxValue, the
        // addition wraps to int.MinValue in the default unchecked context.
        float result = Mathf.Floor((float)UnityEngine.Random.Range(min, max + 1));
    	QUAREFEN_e338f48be1ddd0e140c6821d3aea245efb1a59ea = 67.25f + QUAREFEN_53be27358d9c09e2ef7899554606c203039cbb21;
        if (result == max + 1) result = max;
    	return result;
    }
    static void QUAREFEN_af2daf2d25e9c67c16411d105dcd093f53761f3c(object source, object target, object context, object state, object extra)
    {
        float first = 186.25f;
        float second = -15f;
        QUAREFEN_eb16ad015b828bec92e6d9f146a983bc71c88638 = QUAREFEN_1e9387aab429bb860e1d93b00f1cbd8998777bd3 - QUAREFEN_1e9387aab429bb860e1d93b00f1cbd8998777bd3;
        QUAREFEN_cfb92b5c121b54be262c3d0ef0011371c3f034ee = QUAREFEN_62467f80e2edbb0ed1ade22abbfbd3d84b5150f4 - QUAREFEN_df56f9c5fb2aba4d70baa0134174f8d58bde40ed;
    	QUAREFEN_9847c6f9ab92ba30209baa34338a7649eb50a082 = 9.75f;
        if (QUAREFEN_c62cdb130826fe2956404f29044d845cc8de5dc9 <= 97)
        {
            QUAREFEN_e30dc6735821bda40ab91bde7a7cc6f8989485d0 = QUAREFEN_3aa78b6d3fb0ba9acc58e1c21709d0d6e88cb6de - QUAREFEN_1e9387aab429bb860e1d93b00f1cbd8998777bd3;
            QUAREFEN_cfb92b5c121b54be262c3d0ef0011371c3f034ee = QUAREFEN_e338f48be1ddd0e140c6821d3aea245efb1a59ea + QUAREFEN_e30dc6735821bda40ab91bde7a7cc6f8989485d0;
            QUAREFEN_a29f5385e53cd65d4be41261cd192c5bc77d607c = (int)first;
    	}
        if (QUAREFEN_306022c32a038172adc2af64378384f5f746ce94 < QUAREFEN_7d07304ceec839df81bd06c105a2971099f84a41) QUAREFEN_99eb18aac5eafdf01c22f3525527f5545f4e14b2 = 12 - QUAREFEN_6643418ee837859aa5beab03072f8abc42fede02;
        QUAREFEN_697c48b04f16e2bbcad8ae4dc76099071df876f2 = (int)second;
    }
    /// <summary>
    /// Returns the first position whose element equals value under the Boo runtime equality
    /// operator, or -1 when none does. With duplicates the earliest wins, so searching for 3 in [5,
    /// 3, 3] returns 1.
    /// </summary>
    public static int QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(UnityScript.Lang.Array items, object value)
    {
        for (int index = 0; index < items.length; index++)
            if (RuntimeServices.EqualityOperator(value, items[index]))
            {
				return index;
            }
    	return -1;
    }
}
