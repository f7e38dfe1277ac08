/*
 * Resolves one hit from this object against a list field of candidate game objects, then
 * deactivates the object. The main routine measures flat X/Z distance from the root to each live
 * candidate and finds the nearest within 1000 units. Depending on a per-candidate flag, it either
 * damages that nearest one at half strength or damages a capped set of low-index candidates that
 * pass line-of-sight raycasts. Static helpers keep a cursor into a table: one wraps it from a
 * seed, another reads it in sequence to produce bounded integers, and others give a Random-based
 * roll and a linear index search. Several static methods write static fields that the main routine
 * also writes, so those values are shared by every instance.
 */
using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class QUAREFEN_0c4f9e825e137a96a435c4f9b9a0b2fc7f9b4b60 : MonoBehaviour
{
	/// <summary>
	/// Runs one hit pass and ends by deactivating the object unless the forward raycast check
	/// returns early. The flag at the nearest candidate's index chooses the mode: true hits only
	/// that candidate, false hits each collected candidate whose own flag is false.
	/// </summary>
	private void QUAREFEN_0db424dabc739c4faa3cfc8f322b0924ad0d42e6()
	{
		int zero = 0;
		// Also the starting nearest distance, so a candidate must be strictly closer than 1000 to
		// become the nearest.
		var maxDistance = 1000.0f;
		var nearestDistance = maxDistance;
		var lastIndex = -1;
		var nearbyTargets = new List<GameObject>();
		var nearbyIndices = new List<int>();
		// Cap compared against a candidate's index in the full list, not against how many have
		// been collected. It drops to 2 when the lookup finds a match, and is replaced by the
		// floored attribute value when the attribute key exists; that check runs second and so
		// wins, e.g. a value of 4.7 gives 4.
		var maxTargets = 3;
		if (QUAREFEN_cfb4c85301847ddb84f1cc37e3a7feb6bd312190.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_430a27db9dc7f41d850c9e45d6c17b14a4d4dde3f(), 0) >= 0)
		{
			maxTargets = 2;
			QUAREFEN_6267983f2467cbca7e8d4d3e0b471cf311f83d50 = 1.5f + QUAREFEN_5ee2da06542546fee70b3913a685c4c4f453fff7;
		}
		if (wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_aba72c530a8e314beffd507e44b076672505adf7f()))
		{
			maxTargets = Mathf.FloorToInt(UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_aba72c530a8e314beffd507e44b076672505adf7f()]));
			QUAREFEN_6267983f2467cbca7e8d4d3e0b471cf311f83d50 = 74.5f + QUAREFEN_f40ed7032258419ccc5f761531704e9b17e7326e;
		}
		for(var index = 0; (index < QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Count); index = (index + 1))
		{
			// Unity's object truth test skips null and destroyed entries, so they can be neither
			// nearest nor collected.
			if(QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[index])
			{
				// Manhattan distance on the X/Z plane that ignores height: a candidate at offset
				// (3, 10, -4) from the root scores 3 + 4 = 7.
				var distance = (Mathf.Abs((QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[index].transform.position.x - transform.root.position.x)) + Mathf.Abs((QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[index].transform.position.z - transform.root.position.z)));
				QUAREFEN_9ec80c8a1ee8d0201c368939d42aa14d988a03a5 = 28.5f;
				// Entries at distance 1000 or more are ignored; lastIndex ends as the nearest
				// in-range index.
				if(!((distance >= maxDistance)))
				{
					// Strict less-than keeps the earlier index when two candidates tie.
					if(distance < nearestDistance)
					{
						lastIndex = index;
						nearestDistance = distance;
					}
					QUAREFEN_6267983f2467cbca7e8d4d3e0b471cf311f83d50 = 123;
					// Example with cap 3 and five candidates, where index 1 is destroyed and index
					// 4 is nearest and all are in range: lastIndex ends at 4, the collected lists
					// hold indices 0 and 2, and index 4 is never collected.
					if((index < maxTargets))
					{
						nearbyTargets.Add(QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[index]);
						nearbyIndices.Add(index);
						QUAREFEN_9ec80c8a1ee8d0201c368939d42aa14d988a03a5 = 97f + QUAREFEN_f40ed7032258419ccc5f761531704e9b17e7326e;
					}
				}
			}
		}
		// With nothing in range lastIndex stays -1 and control goes straight to deactivation.
		if((lastIndex > -1))
		{
			// The guard runs only when the dynamic object field is truthy and the boolean is
			// false; its members are looked up by name at run time, so the object must expose
			// TransformDirection and position.
			if((RuntimeServices.ToBool(QUAREFEN_0e09ba219433d0e51e9dd394b151a521d15411e9) && !(QUAREFEN_549a3898259e70c543e573ad382c0a1fbeef38c4)))
			{
				// Forward is the object's local +Z axis turned into world space.
				var direction = UnityScript.Lang.UnityRuntimeServices.Invoke(QUAREFEN_0e09ba219433d0e51e9dd394b151a521d15411e9, "TransformDirection", new object[]{new Vector3((float)(0), (float)(0), (float)(1))}, typeof(MonoBehaviour));
				QUAREFEN_a7a5c13660169118c3238b3a7475efa33fdb518c = ((int)((45.25f - QUAREFEN_6595df6c3cfc472363a30323885328a7b296f3ff)));
				var hit = new RaycastHit();
				var layerMask = 1657856;
				// Inverting the mask makes the raycast test every layer except those set in the
				// constant.
				layerMask = ~(layerMask);
				// Ray length is this transform's local Z scale. A non-trigger hit without either
				// excluded tag ends the method before any damage and before the final
				// SetActive(false), so the object stays active.
				if((Physics.Raycast((Vector3)UnityScript.Lang.UnityRuntimeServices.GetProperty(QUAREFEN_0e09ba219433d0e51e9dd394b151a521d15411e9, "position"), (Vector3)direction, out hit, transform.localScale.z, layerMask) && (!(hit.collider.isTrigger) && (!(hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f())) && !(hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()))))))
				{
					return;
				}
			}
			// A true flag at the nearest index selects the single-target branch; the else branch
			// handles the collected candidates instead.
			if(QUAREFEN_647d826174d8cc5d1d552b37222d7b7407f1d9a5[lastIndex])
			{
				var target = QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[lastIndex].GetComponent<QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8>();
				QUAREFEN_e76ebaeea311ad02edd9145ace97d3b27f976e29 = ((int)((89f - QUAREFEN_b4e9a86c8ed5f2b87297dd69c8659d9d2aa66221)));
				// Both the displayed number and the damage applied below use half the base damage,
				// e.g. 40 becomes 20.
				var damageScale = 0.5f;
				if(target.isABandit)
				{
					var hitKind = QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41;
					// The attribute key forces hit kind 1 for the displayed number only; the
					// damage call below still passes the field's own value.
					if(wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8342a1316d9845d88f6d853f7393b3cd1884eab5f()))
					{
						hitKind = 1;
						QUAREFEN_a084999fdab419f5101a5b930bf09424edf794dc = ((int)((QUAREFEN_b1839b3ef80a0a56ab77dca93028a588259e357f + QUAREFEN_1c7a4921031c58b0adec0d882b413054fc492421)));
					}
					// The number is placed at the target's screen position from the cached main
					// camera and given a direction opposite the target's facing.
					CombatEffects.ShowDamageNumber(playerNum, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[lastIndex].transform.position), QUAREFEN_b027bbfd3c4023856148717700a7cb0dc352ee15 * damageScale, QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[lastIndex].transform.forward * (-1.0f), hitKind);
					QUAREFEN_a7a5c13660169118c3238b3a7475efa33fdb518c = ((int)((QUAREFEN_e76ebaeea311ad02edd9145ace97d3b27f976e29 - QUAREFEN_e5e9dd741368f5ebaec11f85d31193aedaa89542)));
				}
				// Bookkeeping applies only when a non-zero playerNum hits a target whose playerNum
				// is 0 and the decoded stored time is earlier than the current real time. The time
				// is re-stored first, then half the base damage is added to the decoded running
				// total and re-encoded.
				if((target.playerNum == 0 && (playerNum != 0 && !(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime) >= Time.realtimeSinceStartup))))
				{
					QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(Time.realtimeSinceStartup);
					QUAREFEN_65b43774485d0032d652090a49961d72ade898ae = QUAREFEN_374377bd229ee566fe2729f5a5d86cc3832696e0 - QUAREFEN_6595df6c3cfc472363a30323885328a7b296f3ff;
					QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal) + UnityScript.Lang.UnityBuiltins.parseFloat(QUAREFEN_b027bbfd3c4023856148717700a7cb0dc352ee15 * 0.5f));
					QUAREFEN_9ec80c8a1ee8d0201c368939d42aa14d988a03a5 = QUAREFEN_d36be3d9651da3656e9cd9e4965272cdb01a9c5e - QUAREFEN_8d64c32d378f822e0f0ca913d3a89e59010cca5c;
				}
				target.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(UnityScript.Lang.UnityBuiltins.parseFloat(QUAREFEN_b027bbfd3c4023856148717700a7cb0dc352ee15 * damageScale), QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41, QUAREFEN_f9b8c640229ddcb6839486ba64cdd93cf9abcb64, memberID, playerNum, false);
				QUAREFEN_65b43774485d0032d652090a49961d72ade898ae = 31;
				// Hits are counted against the target's player number only when this object's
				// playerNum is 0.
				if((playerNum == 0))
				{
					QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.CountHitOnPlayer(target.playerNum);
				}
				if(pWeapon)
				{
					pWeapon.QUAREFEN_a37ac59aa96b8349d31477a1923193cf39b0e12e(1, wSelected);
				}
			}
			else
			{
				// With an empty collected list nothing is hit, but the object is still deactivated
				// below.
				if((nearbyTargets.Count > 0))
				{
					var damageFactor = 1f;
					var hitFlag = 0;
					hitFlag = QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41;
					var obstacleMask = 1690624;
					obstacleMask = ~(obstacleMask);
					for(var targetIndex = 0; (targetIndex < nearbyTargets.Count); ++targetIndex)
					{
						var targetPosition = nearbyTargets[targetIndex].transform.position;
						// Both ends are flattened to height 1.2 so the test runs level whatever
						// the real heights are; the weapon end falls back to the root when no
						// weapon is set.
						var targetPoint = new Vector3(targetPosition.x, 1.2f, targetPosition.z);
						var weaponTransform = pWeapon ? pWeapon.transform : transform.root;
						var weaponPoint = new Vector3(weaponTransform.position.x, 1.2f, weaponTransform.position.z);
						var offset = targetPoint - weaponPoint;
						var distanceToTarget = offset.magnitude;
						var obstacleHit = new RaycastHit();
						var rayOrigin = new Vector3(weaponTransform.position.x, 1.2f, weaponTransform.position.z);
						// The ray starts 0.4 units behind the weapon along its forward axis and
						// runs 0.1 past the flat distance, e.g. a target 3 units away gives a
						// 3.1-unit ray. A blocking non-trigger collider without either excluded
						// tag skips only this candidate.
						if((Physics.Raycast(rayOrigin - weaponTransform.TransformDirection(new Vector3((float)(0), (float)(0), (float)(1))) * 0.4f, offset.normalized, out obstacleHit, distanceToTarget + 0.1f, obstacleMask) && (!(obstacleHit.collider.isTrigger) && (!(obstacleHit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f())) && !(obstacleHit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()))))))
						{
							continue;
						}
						// From list position 1 on, the damage call uses one eighth of the base,
						// e.g. 40 becomes 5, even when position 0 was skipped by the raycast. The
						// static hit-kind field is also set to 0 and keeps that value after this
						// call.
						if((targetIndex > 0))
						{
							damageFactor = 0.125f;
							QUAREFEN_1c7a4921031c58b0adec0d882b413054fc492421 = ((int)((QUAREFEN_374377bd229ee566fe2729f5a5d86cc3832696e0 + QUAREFEN_25cd37f2e53ff1fb4af0b99273aa24f57cc912c1)));
							QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41 = 0;
							QUAREFEN_9ec80c8a1ee8d0201c368939d42aa14d988a03a5 = 70f;
						}
						// The flag list is indexed by the target's original index, since the
						// nearby list may skip destroyed or out-of-range entries.
						if(!(QUAREFEN_647d826174d8cc5d1d552b37222d7b7407f1d9a5[nearbyIndices[targetIndex]]))
						{
							// Because later positions reset the hit-kind field to 0 just above,
							// only list position 0 can add to the critical counter, and only when
							// playerNum is 0.
							if(QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41 == 1 && playerNum == 0)
							{
								QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedCritCount = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedCritCount) + 1);
								QUAREFEN_3b43398cd63b8ea7cef9487df28900f7c9c3439f = zero;
							}
							((QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7) nearbyTargets[targetIndex].GetComponent(typeof(QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7))).QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(QUAREFEN_b027bbfd3c4023856148717700a7cb0dc352ee15 * damageFactor, QUAREFEN_435a0a179d56e59ec3fad5333f4caf4aa93c38a9, (float)willGrantExp, QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41, QUAREFEN_f9b8c640229ddcb6839486ba64cdd93cf9abcb64, 1, QUAREFEN_6fa07eaf012aa040cc781f32ddc5e3b520fd9908, true, true, string.Empty, (float)(0), (float)(0), wUniqueAttributes, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(nearbyTargets[targetIndex].transform.position), QUAREFEN_c898b274919a3224b1c4dacb0883cd764d30d222);
							QUAREFEN_9ec80c8a1ee8d0201c368939d42aa14d988a03a5 = 43.5f - QUAREFEN_675e16d6ee17e1b6bcbd0b6e89afd6b2c4a80152;
							if((playerNum == 0))
							{
								QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.CountHitOnEnemy(nearbyTargets[targetIndex].GetComponent<QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345>().QUAREFEN_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b);
								QUAREFEN_6267983f2467cbca7e8d4d3e0b471cf311f83d50 = 58 + QUAREFEN_0bf4a927beff46425be13aac7fa0e3f0b88b50bb;
							}
							// The weapon method runs at most once per pass, for list position 0
							// only, and only when that candidate was not blocked and its flag is
							// false.
							if(pWeapon && targetIndex == 0)
							{
								pWeapon.QUAREFEN_a37ac59aa96b8349d31477a1923193cf39b0e12e(1, wSelected);
								QUAREFEN_e5e9dd741368f5ebaec11f85d31193aedaa89542 = 34.5f + QUAREFEN_5ee2da06542546fee70b3913a685c4c4f453fff7;
							}
						}
					}
				}
			}
		}
		// Reached on every path except the forward-raycast early return.
		gameObject.SetActive(false);
		QUAREFEN_6267983f2467cbca7e8d4d3e0b471cf311f83d50 = 64;
	}
	/// <summary>
	/// Overwrites a set of static fields from constants and from one another, so the results depend
	/// on the fields' values at call time and on the order of the steps.
	/// </summary>
	private static void QUAREFEN_b328ae1d8e4319c35c451553d6a6b35cf0f8918f(object first, object second, object third, object fourth, object fifth)
	{
		var startValue = 139f;
		var otherValue = 16.75f;
		QUAREFEN_64dc54012f52cd7b345bbae229b1b01f283f5c58 = ((int)((89.75f + QUAREFEN_25cd37f2e53ff1fb4af0b99273aa24f57cc912c1)));
		QUAREFEN_e5e9dd741368f5ebaec11f85d31193aedaa89542 = 110.25f;
		// The field was just set to 110.25, so this branch runs unless the compared field holds
		// exactly 110.25.
		if(QUAREFEN_e5e9dd741368f5ebaec11f85d31193aedaa89542 != QUAREFEN_d36be3d9651da3656e9cd9e4965272cdb01a9c5e)
		{
			QUAREFEN_25cd37f2e53ff1fb4af0b99273aa24f57cc912c1 = 17.75f;
			QUAREFEN_b4e9a86c8ed5f2b87297dd69c8659d9d2aa66221 = ((int)((QUAREFEN_92461039a8ab20810d517d2be722f3ca649ed4f8 - QUAREFEN_b1839b3ef80a0a56ab77dca93028a588259e357f)));
		}
		QUAREFEN_65b43774485d0032d652090a49961d72ade898ae = QUAREFEN_3b43398cd63b8ea7cef9487df28900f7c9c3439f - QUAREFEN_6595df6c3cfc472363a30323885328a7b296f3ff;
		QUAREFEN_64dc54012f52cd7b345bbae229b1b01f283f5c58 = ((int)(startValue));
		if(QUAREFEN_6595df6c3cfc472363a30323885328a7b296f3ff != QUAREFEN_b4e9a86c8ed5f2b87297dd69c8659d9d2aa66221)
		{
			QUAREFEN_65b43774485d0032d652090a49961d72ade898ae = QUAREFEN_2a666c25f6e538cfa924d3c6ad43d6580b0dd879 + QUAREFEN_0bf4a927beff46425be13aac7fa0e3f0b88b50bb;
			QUAREFEN_2a666c25f6e538cfa924d3c6ad43d6580b0dd879 = -10.5f;
		}
		// The left field was set to 139 just above, so this branch runs only when the other field
		// equals 139.
		if(QUAREFEN_64dc54012f52cd7b345bbae229b1b01f283f5c58 == QUAREFEN_d36be3d9651da3656e9cd9e4965272cdb01a9c5e)
		{
			QUAREFEN_bf88f972f642f9100648db665bd51643b2240642 = -55.5f;
			QUAREFEN_8d64c32d378f822e0f0ca913d3a89e59010cca5c = ((int)(otherValue));
			QUAREFEN_f40ed7032258419ccc5f761531704e9b17e7326e = -70.5f;
		}
		if(!((QUAREFEN_b1839b3ef80a0a56ab77dca93028a588259e357f > 53)))
		{
			QUAREFEN_6267983f2467cbca7e8d4d3e0b471cf311f83d50 = 58 - QUAREFEN_f40ed7032258419ccc5f761531704e9b17e7326e;
			QUAREFEN_5ee2da06542546fee70b3913a685c4c4f453fff7 = QUAREFEN_aeed710400263793daa2b74f0b1ae628babbdfcc + QUAREFEN_0bf4a927beff46425be13aac7fa0e3f0b88b50bb;
		}
		QUAREFEN_bf88f972f642f9100648db665bd51643b2240642 = 118;
		QUAREFEN_b4e9a86c8ed5f2b87297dd69c8659d9d2aa66221 = ((int)((QUAREFEN_9ec80c8a1ee8d0201c368939d42aa14d988a03a5 - QUAREFEN_a7a5c13660169118c3238b3a7475efa33fdb518c)));
		if(!((QUAREFEN_8e858d875dbb8740b2cb0244af8244feba99f002 < QUAREFEN_0105569bd35ba0d01ee1b858002a570546a75cca)))
		{
			QUAREFEN_a084999fdab419f5101a5b930bf09424edf794dc = 146;
		}
	}
	public static void QUAREFEN_d406834e118bc6a2237ed3ebaa8773fcf62828d0()
	{
	}
	private static void QUAREFEN_e112cd721b4879a169e8a45af3ec05dd41a4c282(object first, object second, object third, object fourth, object fifth)
	{
		// The third assignment reads the 132 stored first, giving (int)(x + 132) truncated toward
		// zero: x = 1.5 yields 133.
		QUAREFEN_3901aa8df33b44457e74ddce47b5f60ac9b4c5ee = 132f;
		QUAREFEN_6595df6c3cfc472363a30323885328a7b296f3ff = QUAREFEN_675e16d6ee17e1b6bcbd0b6e89afd6b2c4a80152 - QUAREFEN_9ec80c8a1ee8d0201c368939d42aa14d988a03a5;
		QUAREFEN_a084999fdab419f5101a5b930bf09424edf794dc = ((int)((QUAREFEN_5ee2da06542546fee70b3913a685c4c4f453fff7 + QUAREFEN_3901aa8df33b44457e74ddce47b5f60ac9b4c5ee)));
		QUAREFEN_b1839b3ef80a0a56ab77dca93028a588259e357f = -20f;
	}
	/// <summary>
	/// Stores the seed as the table cursor, then subtracts the table length while the cursor is at
	/// or past it, at most 1000 times. With a 100-entry table, seed 250 becomes 150, then 50, and
	/// stops; a negative seed is left as is, and a seed beyond 1000 table lengths is not fully
	/// wrapped.
	/// </summary>
	public static void QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(int seed)
	{
		QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba = seed;
		QUAREFEN_b1839b3ef80a0a56ab77dca93028a588259e357f = 15.25f - QUAREFEN_d36be3d9651da3656e9cd9e4965272cdb01a9c5e;
		for(var attempt = 1; attempt <= 1000; ++attempt)
		{
			if(QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= UnityScript.Lang.Extensions.get_length(QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190))
			{
				QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length;
			}
			else
			{
				break;
			}
		}
	}
	private static void QUAREFEN_c7a2ec0f965cc2e75ef523195ce6b87011f4d5ae(object first, object second, object third, object fourth, object fifth)
	{
		var startValue = 126.75f;
		if(!((QUAREFEN_e5e9dd741368f5ebaec11f85d31193aedaa89542 >= QUAREFEN_8e858d875dbb8740b2cb0244af8244feba99f002)))
		{
			QUAREFEN_b1839b3ef80a0a56ab77dca93028a588259e357f = 0.25f - QUAREFEN_2a666c25f6e538cfa924d3c6ad43d6580b0dd879;
			QUAREFEN_65b43774485d0032d652090a49961d72ade898ae = 55.5f - QUAREFEN_3901aa8df33b44457e74ddce47b5f60ac9b4c5ee;
			QUAREFEN_2a666c25f6e538cfa924d3c6ad43d6580b0dd879 = 30 - QUAREFEN_6267983f2467cbca7e8d4d3e0b471cf311f83d50;
			QUAREFEN_0bf4a927beff46425be13aac7fa0e3f0b88b50bb = ((int)((18 + QUAREFEN_2a666c25f6e538cfa924d3c6ad43d6580b0dd879)));
		}
		// The int cast truncates toward zero, so 126.75 stores 126.
		QUAREFEN_4d75b19cf4b571591d4bfcf494ac85e9fcd4b263 = ((int)(startValue));
		QUAREFEN_e5e9dd741368f5ebaec11f85d31193aedaa89542 = 8f;
		QUAREFEN_0bf4a927beff46425be13aac7fa0e3f0b88b50bb = ((int)((83 - QUAREFEN_f40ed7032258419ccc5f761531704e9b17e7326e)));
		if(!((QUAREFEN_2a666c25f6e538cfa924d3c6ad43d6580b0dd879 > QUAREFEN_5ee2da06542546fee70b3913a685c4c4f453fff7)))
		{
			QUAREFEN_6595df6c3cfc472363a30323885328a7b296f3ff = 106.25f;
			QUAREFEN_4d75b19cf4b571591d4bfcf494ac85e9fcd4b263 = ((int)((52.5f - QUAREFEN_3901aa8df33b44457e74ddce47b5f60ac9b4c5ee)));
			QUAREFEN_25cd37f2e53ff1fb4af0b99273aa24f57cc912c1 = QUAREFEN_374377bd229ee566fe2729f5a5d86cc3832696e0 - QUAREFEN_675e16d6ee17e1b6bcbd0b6e89afd6b2c4a80152;
		}
		if(!((QUAREFEN_f40ed7032258419ccc5f761531704e9b17e7326e < QUAREFEN_b4e9a86c8ed5f2b87297dd69c8659d9d2aa66221)))
		{
			QUAREFEN_3901aa8df33b44457e74ddce47b5f60ac9b4c5ee = 33 + QUAREFEN_92461039a8ab20810d517d2be722f3ca649ed4f8;
			QUAREFEN_b1839b3ef80a0a56ab77dca93028a588259e357f = QUAREFEN_b4e9a86c8ed5f2b87297dd69c8659d9d2aa66221 + QUAREFEN_64dc54012f52cd7b345bbae229b1b01f283f5c58;
		}
		if(QUAREFEN_e76ebaeea311ad02edd9145ace97d3b27f976e29 == QUAREFEN_a7a5c13660169118c3238b3a7475efa33fdb518c)
		{
			QUAREFEN_aeed710400263793daa2b74f0b1ae628babbdfcc = 44.5f;
			QUAREFEN_8e858d875dbb8740b2cb0244af8244feba99f002 = ((int)((25.75f - QUAREFEN_64dc54012f52cd7b345bbae229b1b01f283f5c58)));
		}
		QUAREFEN_2a666c25f6e538cfa924d3c6ad43d6580b0dd879 = 92f;
		if(!((QUAREFEN_65b43774485d0032d652090a49961d72ade898ae <= QUAREFEN_0105569bd35ba0d01ee1b858002a570546a75cca)))
		{
			QUAREFEN_3901aa8df33b44457e74ddce47b5f60ac9b4c5ee = 5 - QUAREFEN_8d64c32d378f822e0f0ca913d3a89e59010cca5c;
			QUAREFEN_3b43398cd63b8ea7cef9487df28900f7c9c3439f = QUAREFEN_b4e9a86c8ed5f2b87297dd69c8659d9d2aa66221 + QUAREFEN_b4e9a86c8ed5f2b87297dd69c8659d9d2aa66221;
		}
	}
	/// <summary>
	/// Returns the next table entry reduced into the range from min to max and advances the cursor,
	/// which is wrapped by one table length at most per call. Example: min 1, max 6 gives range 6,
	/// and an entry of 17 yields 17 % 6 + 1 = 6. A negative entry can fall below min because %
	/// keeps the sign of the left operand, and max = min - 1 makes the range zero, so the integer
	/// remainder throws.
	/// </summary>
	public static int QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(int min, int max)
	{
		if(QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= UnityScript.Lang.Extensions.get_length(QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190))
		{
			QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length;
		}
		var range = max - min + 1;
		var result = QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190[QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba] % range + min;
		QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba++;
		return result;
	}
	/// <summary>
	/// Sets four static fields in sequence; the final one is the sum of two other fields as they
	/// stand at call time.
	/// </summary>
	private static void QUAREFEN_812e7752d33ef33def1f2de12911ea006087667c(object first, object second, object third, object fourth, object fifth)
	{
		QUAREFEN_b1839b3ef80a0a56ab77dca93028a588259e357f = -17f;
		QUAREFEN_675e16d6ee17e1b6bcbd0b6e89afd6b2c4a80152 = QUAREFEN_64dc54012f52cd7b345bbae229b1b01f283f5c58 - QUAREFEN_1c7a4921031c58b0adec0d882b413054fc492421;
		QUAREFEN_374377bd229ee566fe2729f5a5d86cc3832696e0 = 60;
		QUAREFEN_374377bd229ee566fe2729f5a5d86cc3832696e0 = QUAREFEN_aeed710400263793daa2b74f0b1ae628babbdfcc + QUAREFEN_0bf4a927beff46425be13aac7fa0e3f0b88b50bb;
	}
	/// <summary>
	/// Unity's integer Random.Range excludes its upper bound, so passing max + 1 makes max
	/// reachable: Rand(1, 6) returns a whole number from 1 to 6 as a float.
	/// </summary>
	public static float Rand(int min, int max)
	{
		var marker = 13f;
		var result = Mathf.Floor((float) UnityEngine.Random.Range(min, max + 1));
		QUAREFEN_64dc54012f52cd7b345bbae229b1b01f283f5c58 = ((int)(marker));
		if((result == (max + 1)))
		{
			result = max;
		}
		return result;
	}
	/// <summary>
	/// Truncating casts store 193 for 193.5 and -5 for -5.25.
	/// </summary>
	private static void QUAREFEN_8e56a50463175993c7abc699787fecea73a8e72c(object first, object second, object third, object fourth, object fifth)
	{
		var startValue = 193.5f;
		var otherValue = -5.25f;
		QUAREFEN_25cd37f2e53ff1fb4af0b99273aa24f57cc912c1 = 1 + QUAREFEN_e76ebaeea311ad02edd9145ace97d3b27f976e29;
		QUAREFEN_6595df6c3cfc472363a30323885328a7b296f3ff = 111.5f;
		QUAREFEN_60ec523230f52818300a40c7665419553b038a87 = 153.25f;
		QUAREFEN_b4e9a86c8ed5f2b87297dd69c8659d9d2aa66221 = ((int)(startValue));
		QUAREFEN_8e858d875dbb8740b2cb0244af8244feba99f002 = ((int)(otherValue));
		QUAREFEN_f40ed7032258419ccc5f761531704e9b17e7326e = -48.25f;
		QUAREFEN_675e16d6ee17e1b6bcbd0b6e89afd6b2c4a80152 = ((int)((QUAREFEN_65b43774485d0032d652090a49961d72ade898ae + QUAREFEN_4d75b19cf4b571591d4bfcf494ac85e9fcd4b263)));
	}
	/// <summary>
	/// Linear search that returns the first index whose element equals the item under Boo runtime
	/// equality, or -1 when none matches or the list is empty.
	/// </summary>
	public static int QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(UnityScript.Lang.Array list, object item)
	{
		var index = 0;
		for (; index < list.length; index++)
		{
			if (RuntimeServices.EqualityOperator(item, list[index]))
			{
				return index;
			}
		}
		return -1;
	}
}
