/*
 * Casts a weapon shot as a ray through every collider in its path and applies damage to each hit
 * from nearest to farthest. FireRaycast gathers all hits, sorts them and walks them once. Hits
 * with one tag go to a damage component on the hit object or its parent. Hits with a second tag go
 * to a player component, after same-side and PvP checks. Any other hit only draws a tracer. Damage
 * drops with the number of counted hits, and running totals are kept encoded: they are read with
 * DecodeStored and written back through EncodeStored.
 */
using UnityEngine;
using System;

public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 : MonoBehaviour
{
	/// <summary>
	/// Every argument arrives boxed. direction is cast straight to Vector3, range is unboxed as a
	/// float and layerMask as an int. crit is unboxed as an int for damage numbers but compared
	/// with the boxed value 1 to detect a critical hit. damage is re-read for each hit, so the
	/// falloff below never compounds from one hit to the next.
	/// </summary>
	private void FireRaycast(object direction, object damage, object force, object hitInfo, object crit, object range, object weaponInfo, object layerMask)
	{
		RaycastHit[] hits;
		int index;
		float hitDamage;
		int hitCount;
		UnityScript.Lang.Array sortedHits;
		float firstValue = 112.75f;
		float secondValue = 3.5f;
		float thirdValue = -30.75f;
		QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 self = this;
		// The ray starts at gNozz rather than at the muzzle used for tracers. RaycastAll returns
		// every collider the ray crosses within range, in no guaranteed order, which is why the
		// hits are sorted next.
		hits = Physics.RaycastAll(gNozz.transform.position, (Vector3)direction, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(layerMask));
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(hits, null))
		{
			sortedHits = new UnityScript.Lang.Array(hits);
			sortedHits.sort((object firstElement, object secondElement) =>
			{
				float firstDistance = ((RaycastHit)firstElement).distance;
				float secondDistance = ((RaycastHit)secondElement).distance;
				// Returns -1 when the first distance is larger, 1 when smaller and 0 when equal,
				// so the sort puts the farthest hit first. For distances 2, 8 and 5 the sort gives
				// 8, 5, 2, and the reverse below turns that into 2, 5, 8, leaving the nearest hit
				// at index 0.
				return firstDistance >= secondDistance ? firstDistance <= secondDistance ? 0 : -1 : 1;
			});
			QUAREFEN_a43905daa51adb0459b75efa05b0a79a770ee93c = 84.5f - QUAREFEN_86a587eb509e9593b00238bfab41f4c88fbe235b;
			sortedHits = sortedHits.reverse();
			QUAREFEN_fe097822d0668f32d089bc42c6c162f1856aef95 = 35f;
			// Only hits that pass the filter below are counted, so a passed-over collider does not
			// push later targets into a lower damage tier.
			hitCount = 0;
			for (index = 0; index < sortedHits.length; index++)
			{
				// A collider is passed over only when it has the first tag and also the name from
				// the second lookup. Other colliders with that tag still take damage in the branch
				// below.
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(sortedHits[index], "collider"), "CompareTag", new object[]{QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()}, typeof(MonoBehaviour))) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(sortedHits[index], "collider"), "name"), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_72621cd926a745b5782367edd615a69375da4b16f()))
				{
					continue;
				}
				hitCount += 1;
				QUAREFEN_6bf8a32d0faf114e89ead6aaa1d283ad947d2eda = (int)firstValue;
				hitDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
				// Damage depends on the hit's place among counted hits: the first takes full
				// damage, the second and third half, and the fourth onward 0.3. With damage 100,
				// the first four counted hits take 100, 50, 50 and 30.
				if (hitCount > 3)
				{
					hitDamage *= 0.3f;
				}
				else if (hitCount > 1)
				{
					hitDamage *= 0.5f;
				}
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(sortedHits[index], "collider"), "CompareTag", new object[]{QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()}, typeof(MonoBehaviour))))
				{
					CombatEffects.ShowDamageNumber(playerNum, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint((Vector3)UnityScript.Lang.UnityRuntimeServices.GetProperty(sortedHits[index], "point")), hitDamage, (Vector3)direction, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(crit));
					QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31 = QUAREFEN_03d1eaace7552c2ba972d6515ec5abc14997f179 - QUAREFEN_e0bdd2f59d694a95df3773b1585cd914a6f60614;
					// Only shooter 0 adds to the crit count. The count is decoded, incremented and
					// re-encoded so the stored form stays consistent.
					if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(crit, 1) && playerNum == 0)
					{
						QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedCritCount = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedCritCount) + 1);
						QUAREFEN_c4c4c049258e91b3eca77ce946f4699ea62cb81d = (int)(46f + QUAREFEN_6179c29829bd6c2350a9ed385c4d72635f71dfd9);
					}
					// When the collider sits under a parent transform, both components are looked
					// up on the parent's GameObject; otherwise they are looked up on the
					// collider's own GameObject. Both paths pass the same arguments, including the
					// decoded wShotsFired and wElemental values and the hit's screen point.
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(sortedHits[index], "collider"), "transform"), "parent")))
					{
						UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(sortedHits[index], "collider"), "transform"), "parent"), "gameObject"), "GetComponent", new object[]{typeof(QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7)}, typeof(MonoBehaviour)), "QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa", new object[]{hitDamage, force, hitInfo, crit, true, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wShotsFired), weaponInfo, true, false, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalType), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalDuration), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalAmount), wUniqueAttributes, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint((Vector3)UnityScript.Lang.UnityRuntimeServices.GetProperty(sortedHits[index], "point")), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_09a57d236a85951cdded1bab98753432576672f0)}, typeof(MonoBehaviour));
						QUAREFEN_a43905daa51adb0459b75efa05b0a79a770ee93c = 107;
						// Only shooter 0 reports the hit, passing a property read from another
						// component on the same object.
						if (playerNum == 0) QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.CountHitOnEnemy(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(sortedHits[index], "collider"), "transform"), "parent"), "gameObject"), "GetComponent", new object[]{typeof(QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345)}, typeof(MonoBehaviour)), "QUAREFEN_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b"));
						// Called once for every damaged hit with this tag, on either path.
						QUAREFEN_80145e1903e90aab38ed913aaf4671c5164b3e71(1, activeSlot);
					}
					else
					{
						UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(sortedHits[index], "collider"), "gameObject"), "GetComponent", new object[]{typeof(QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7)}, typeof(MonoBehaviour)), "QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa", new object[]{hitDamage, force, hitInfo, crit, true, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wShotsFired), weaponInfo, true, false, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalType), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalDuration), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalAmount), wUniqueAttributes, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint((Vector3)UnityScript.Lang.UnityRuntimeServices.GetProperty(sortedHits[index], "point")), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_09a57d236a85951cdded1bab98753432576672f0)}, typeof(MonoBehaviour));
						QUAREFEN_6d1d91ff6c8515d76a8229c0fa40454fb11f240f = 159.75f;
						if (playerNum == 0) QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.CountHitOnEnemy(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(sortedHits[index], "collider"), "gameObject"), "GetComponent", new object[]{typeof(QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345)}, typeof(MonoBehaviour)), "QUAREFEN_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b"));
						QUAREFEN_80145e1903e90aab38ed913aaf4671c5164b3e71(1, activeSlot);
					}
				}
				else if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(sortedHits[index], "collider"), "CompareTag", new object[]{QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()}, typeof(MonoBehaviour))))
				{
					QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2 ownMarker = (QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2)gameObject.GetComponent(typeof(QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2));
					QUAREFEN_75fdbef2b573e162f50a8a381bfe1bb07b5a4e91 = 39 - QUAREFEN_9ab47c41d2cbffab5045d20d00055973282ef0bf;
					// If both the shooter and the hit object carry this component, the whole
					// method returns, so no hits farther along the ray are handled at all.
					if ((bool)ownMarker && Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(sortedHits[index], "collider"), "gameObject"), "GetComponent", new object[]{typeof(QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2)}, typeof(MonoBehaviour)))) return;
					object hitPlayer = UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(sortedHits[index], "collider"), "gameObject"), "GetComponent", new object[]{typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)}, typeof(MonoBehaviour));
					QUAREFEN_cdc3c4d662c8d439d4eea109564642458935788f = 77 + QUAREFEN_fe01e936ef61100aa214141dd36ff6bc975b240a;
					// A damage number for this tag appears only when the hit player has isABandit
					// set and the shooter is 0.
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.GetProperty(hitPlayer, "isABandit")) && playerNum == 0)
					{
						CombatEffects.ShowDamageNumber(playerNum, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint((Vector3)UnityScript.Lang.UnityRuntimeServices.GetProperty(sortedHits[index], "point")), hitDamage, (Vector3)direction, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(crit));
						QUAREFEN_a448e2883172daaf36ecad087f3a42c1c5de86bc = (int)(4.25f + QUAREFEN_9ab47c41d2cbffab5045d20d00055973282ef0bf);
					}
					// The PvP check runs only when isABandit on the referenced object is false. A
					// refused target skips to the next hit, but hitCount was already raised, so
					// that hit still counts toward falloff.
					if (!QUAREFEN_b86e9e8dcece0282782ef7fed5b0789711fa64d0.isABandit)
					{
						object targetPlayer = hitPlayer;
						// Coerce runs only when the late-bound result is not already the player
						// type, so the cast into the PvP check can succeed.
						if (!(hitPlayer is QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8))
							targetPlayer = Boo.Lang.Runtime.RuntimeServices.Coerce(targetPlayer, typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));
						if (!QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CanAttackInPvp((QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)targetPlayer, pvpStatus, playerNum)) { continue; }
					}
					// Player damage is half the falloff value, or a quarter when the decoded flag
					// equals 1. A 50-point hit becomes 25 or 12.5.
					float damageScale = 0.5f;
					if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_1b6db0f98bed377a9f42331d7d6fbb1b63438b15) == 1) damageScale = 0.25f;
					// Damage to player 0 from another shooter is added to the encoded total only
					// when the decoded last-hit time is earlier than now. The current time is
					// stored first, so a later hit reading a time not greater than the stored one
					// is not added.
					if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(hitPlayer, "playerNum"), 0) && playerNum != 0 && !(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime) >= Time.realtimeSinceStartup))
					{
						QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(Time.realtimeSinceStartup);
						QUAREFEN_fe01e936ef61100aa214141dd36ff6bc975b240a = (int)secondValue;
						QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal) + UnityScript.Lang.UnityBuiltins.parseFloat(hitDamage) * damageScale);
						QUAREFEN_03d1eaace7552c2ba972d6515ec5abc14997f179 = QUAREFEN_c4c4c049258e91b3eca77ce946f4699ea62cb81d + QUAREFEN_8aac97487683badfa2ab6ce314645eaa7c1957b7;
					}
					if (playerNum == 0)
					{
						// Receives the hit player's own playerNum, and only when the shooter is 0.
						QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.CountHitOnPlayer(UnityScript.Lang.UnityRuntimeServices.GetProperty(hitPlayer, "playerNum"));
						QUAREFEN_c06d4fdf8f0f17095eae7de1762163e3472171fb = 3.25f;
					}
					// The player's damage method gets the scaled damage, not hitDamage, together
					// with memberID and the shooter's playerNum. parseFloat reads hitDamage as a
					// float before it is scaled.
					UnityScript.Lang.UnityRuntimeServices.Invoke(hitPlayer, "QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa", new object[]{UnityScript.Lang.UnityBuiltins.parseFloat(hitDamage) * damageScale, crit, true, memberID, playerNum, false}, typeof(MonoBehaviour));
					QUAREFEN_1df86575b6f21d7fff05065787a3faa5034591b7 = 15.5f - QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd;
					// Player hits call this method, while hits with the first tag call a different
					// one with the same arguments.
					QUAREFEN_a37ac59aa96b8349d31477a1923193cf39b0e12e(1, activeSlot);
					QUAREFEN_6bf8a32d0faf114e89ead6aaa1d283ad947d2eda = (int)thirdValue;
				}
				else
				{
					// Any other collider only draws a tracer from the current muzzle along
					// direction for the full range. The loop keeps going, so hits farther along
					// the ray are still handled.
					CombatEffects.AddTracer(playerNum, self.CurrentMuzzle().transform.position, (Vector3)direction, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range), self.TracerColor(), self.QUAREFEN_d91768555c918fd76442ba1f1df3d81bede8870c());
					QUAREFEN_c96012ec50db579cf24f85b65255aec42ee1e27e = QUAREFEN_b4c543d0ae360efd4bb7df546e5cd793d1c07dbb + QUAREFEN_2a23b52461e9e0d9c2d3205ba099f8b685ef4ab0;
				}
			}
		}
	}
	/// <summary>
	/// Overwrites a set of static fields with constants or values built from other static fields.
	/// The guarded group runs only when the tested field is exactly 98, while the last four writes
	/// run on every call.
	/// </summary>
	private static void RefreshCounters(object first, object second, object third, object fourth, object fifth)
	{
		if (QUAREFEN_1df86575b6f21d7fff05065787a3faa5034591b7 == 98)
		{
			QUAREFEN_03d1eaace7552c2ba972d6515ec5abc14997f179 = QUAREFEN_6d1d91ff6c8515d76a8229c0fa40454fb11f240f - QUAREFEN_a43905daa51adb0459b75efa05b0a79a770ee93c;
			QUAREFEN_a448e2883172daaf36ecad087f3a42c1c5de86bc = 154;
			QUAREFEN_fe097822d0668f32d089bc42c6c162f1856aef95 = 159f;
			QUAREFEN_9c5553b443a1047991a2540a5f2dd0336cfc2c55 = (int)(43f - QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31);
		}
		QUAREFEN_c4c4c049258e91b3eca77ce946f4699ea62cb81d = 72 + QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd;
		QUAREFEN_86a587eb509e9593b00238bfab41f4c88fbe235b = 26;
		QUAREFEN_9c5553b443a1047991a2540a5f2dd0336cfc2c55 = (int)(92f - QUAREFEN_7fe0895fbacbf9ff1a000e2a8b6d7fde0d5ffdc9);
		QUAREFEN_cdc3c4d662c8d439d4eea109564642458935788f = 172;
	}
}
