/*
 * Fires a piercing hit along a ray. Every collider the ray meets within range and layer mask is
 * gathered, ordered nearest first and walked in turn, and colliders that share a parent with the
 * previous hit or sit just behind it are merged into one target. Each counted target gets the
 * damage divided by its rank in that order. Hits with one tag are damaged through a receiver
 * component, hits with a second tag are treated as player-like enemies that are gated by PvP rules
 * and take reduced damage, and any other hit draws a tracer. A second static method only rewrites
 * shared fields.
 */
using UnityEngine;
using System.Collections;

public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 : MonoBehaviour
{
	/// <summary>
	/// Arguments arrive as object and are unboxed or cast where they are used: direction to
	/// Vector3, range to float, layerMask and crit to int, while damage is divided through a
	/// runtime operator.
	/// </summary>
	void QUAREFEN_ca855c53956a0b2df3aadd561280f501bf25c18f(object direction, object damage, object force, object knockback, object crit, object range, object source, object layerMask)
	{
		// These locals only supply values that are written to shared fields further down.
		float power = 114.25f;
		float except = -12.25f;
		float tagStep = 55.25f;
		float enemyStep = 140.25f;
		float finishStep = 17f;
		QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 self = this;
		// The ray starts at gNozz's position, not at the muzzle used for tracers below, and
		// RaycastAll gives no guaranteed order, so the hits are sorted next.
		RaycastHit[] hits = Physics.RaycastAll(gNozz.transform.position, (Vector3)(direction), Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(layerMask));
		if (hits != null)
		{
			// The comparer returns -1 when the first distance is larger and 1 when it is smaller,
			// which gives farthest-first order: hits at 2, 9 and 5 come out as 9, 5, 2.
			System.Array.Sort(hits, (RaycastHit firstElement, RaycastHit secondElement) => firstElement.distance >= secondElement.distance ? firstElement.distance <= secondElement.distance ? 0 : -1 : 1);
			UnityScript.Lang.Array sortedHits = new UnityScript.Lang.Array((IEnumerable)hits);
			QUAREFEN_9ab47c41d2cbffab5045d20d00055973282ef0bf = 141.5f;
			// Reversing gives nearest-first order (2, 5, 9), which both the damage falloff and the
			// merge test depend on.
			sortedHits = sortedHits.reverse();
			QUAREFEN_fe01e936ef61100aa214141dd36ff6bc975b240a = (int)power;
			// A default hit has distance 0, so the merge test below is not applied to the first
			// hit that has a collider.
			RaycastHit previousHit = default(RaycastHit);
			// Counts merged hits so that they do not raise the damage divisor.
			int skipped = 0;
			for (int index = 0; index < sortedHits.length; index++)
			{
				RaycastHit currentHit = (RaycastHit)sortedHits[index];
				// Hits without a collider are passed over but still advance index, so they raise
				// the divisor for later hits.
				if (currentHit.collider != null)
				{
					if (!(previousHit.distance <= 0))
					{
						// A hit is skipped when its collider shares a parent with
						// the previous hit, or when it lies within 0.28 units of the previous hit,
						// for example two colliders at 5.00 and 5.20 count as one.
						if ((currentHit.collider.transform.parent != null && currentHit.collider.transform.parent == previousHit.collider.transform.parent) || currentHit.distance - previousHit.distance <= 0.28f)
						{
							skipped++;
							// A merged hit still becomes the reference, so a run of colliders each
							// within 0.28 of the one before collapses into one target even when
							// the whole run spans more than 0.28.
							previousHit = currentHit;
							QUAREFEN_c96012ec50db579cf24f85b65255aec42ee1e27e = -24.75f;
							continue;
						}
					}
					previousHit = currentHit;
					QUAREFEN_4143b352f14c9a371a390bfe46a7f8a289ddecac = QUAREFEN_6179c29829bd6c2350a9ed385c4d72635f71dfd9 + QUAREFEN_6179c29829bd6c2350a9ed385c4d72635f71dfd9;
					// Damage falls off by rank among counted targets. With damage 60 and hits at
					// index 0, 1 (merged) and 2, the first gets 60/1 = 60 and the third gets
					// 60/(3-1) = 30.
					float dmg = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Division", damage, (object)(index + 1 - skipped)));
					// This first target class needs the tag returned by one helper and a collider
					// name that differs from the string returned by another helper.
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(currentHit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f())) && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(currentHit.collider.name, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_72621cd926a745b5782367edd615a69375da4b16f()))
					{
						CombatEffects.ShowDamageNumber(playerNum, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(currentHit.point), dmg, (Vector3)(direction), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(crit));
						QUAREFEN_1df86575b6f21d7fff05065787a3faa5034591b7 = 120.75f;
						// Crits by player 0 are added to a counter kept in encoded form, which is
						// decoded, increased by one and encoded again.
						if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(crit, 1) && playerNum == 0)
						{
							QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedCritCount = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedCritCount) + 1);
							QUAREFEN_9fe29df519ab27473661de131fae385627164207 = 92;
						}
						// When the collider has a parent, the damage receiver and the other
						// component are looked up on the parent; otherwise on the collider's own
						// object. The number is shown above, so the body is not asked to show it.
						if (currentHit.collider.transform.parent)
						{
							// The receiver method is resolved by name at run time. Weapon values
							// such as shots fired and the elemental type, duration and amount are
							// decoded from their stored form at the moment of the call.
							UnityScript.Lang.UnityRuntimeServices.Invoke(currentHit.collider.transform.parent.gameObject.GetComponent(typeof(QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7)), "QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa", new object[] { dmg, force, knockback, crit, false, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wShotsFired), source, true, false, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalType), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalDuration), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalAmount), wUniqueAttributes, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(currentHit.point), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_09a57d236a85951cdded1bab98753432576672f0) }, typeof(MonoBehaviour));
							QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd = (int)except;
							// For player 0, each damaged target is counted through a field read
							// from another component on the same object as the receiver.
							if (playerNum == 0) QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.CountHitOnEnemy((object)(currentHit.collider.transform.parent.gameObject.GetComponent<QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345>().QUAREFEN_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b));
							self.QUAREFEN_80145e1903e90aab38ed913aaf4671c5164b3e71(1, activeSlot);
						}
						else
						{
							UnityScript.Lang.UnityRuntimeServices.Invoke(currentHit.collider.gameObject.GetComponent(typeof(QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7)), "QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa", new object[] { dmg, force, knockback, crit, false, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wShotsFired), source, true, false, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalType), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalDuration), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalAmount), wUniqueAttributes, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(currentHit.point), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_09a57d236a85951cdded1bab98753432576672f0) }, typeof(MonoBehaviour));
							QUAREFEN_02c32d2039577b9ed06c6ce26e0c7c567782aa39 = 95.5f;
							if (playerNum == 0) QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.CountHitOnEnemy((object)(currentHit.collider.gameObject.GetComponent<QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345>().QUAREFEN_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b));
							self.QUAREFEN_80145e1903e90aab38ed913aaf4671c5164b3e71(1, activeSlot);
						}
					}
					else if (Boo.Lang.Runtime.RuntimeServices.ToBool(currentHit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f())))
					{
						// If this object and the hit object both carry this component, the whole
						// method returns at once, so farther hits on the ray are not processed.
						QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2 ownMarker = ((QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2)gameObject.GetComponent(typeof(QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2)));
						QUAREFEN_7fe0895fbacbf9ff1a000e2a8b6d7fde0d5ffdc9 = (int)tagStep;
						if (ownMarker && currentHit.collider.gameObject.GetComponent<QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2>()) return;
						object enemy = currentHit.collider.gameObject.GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));
						QUAREFEN_9ca9af2fb524cdf2753d21a8ff53329755adbf80 = (int)enemyStep;
						// isABandit is read by name at run time from the enemy component, and only
						// player 0 is shown a number here.
						if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(enemy, "isABandit")) && playerNum == 0)
						{
							CombatEffects.ShowDamageNumber(playerNum, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(currentHit.point), dmg, (Vector3)(direction), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(crit));
							QUAREFEN_9fe29df519ab27473661de131fae385627164207 = (int)(QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31 + QUAREFEN_fe097822d0668f32d089bc42c6c162f1856aef95);
						}
						// Damage is allowed by default and is only checked against the PvP rule
						// when the shared isABandit flag is false; the enemy is coerced to its
						// component type first if needed.
						bool canDamage = true;
						if (!QUAREFEN_b86e9e8dcece0282782ef7fed5b0789711fa64d0.isABandit)
						{
							object target = enemy;
							if (!(target is QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)) { target = Boo.Lang.Runtime.RuntimeServices.Coerce(target, typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)); }
							canDamage = QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CanAttackInPvp((QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)target, pvpStatus, playerNum);
						}
						if (canDamage)
						{
							// Player-like targets take half of the falloff damage, or a quarter
							// when the stored flag decodes to 1; with dmg 40 that is 20 or 10.
							float damageHit = 0.5f;
							if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_1b6db0f98bed377a9f42331d7d6fbb1b63438b15) == 1) damageHit = 0.25f;
							// When a nonzero player hits player 0 and the stored last-hit time is
							// earlier than now, the time is stamped and the scaled damage is added
							// to the encoded running total.
							if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(enemy, "playerNum"), 0) && playerNum != 0 && !(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime) >= Time.realtimeSinceStartup))
							{
								QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(Time.realtimeSinceStartup);
								QUAREFEN_02c32d2039577b9ed06c6ce26e0c7c567782aa39 = QUAREFEN_7673e014550b28f3fe27d613937b6af3e8c1de5b - QUAREFEN_f1acb10e8a4c422921dcabb948b0a0d9fc630425;
								QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal) + UnityScript.Lang.UnityBuiltins.parseFloat(dmg) * damageHit);
								QUAREFEN_c4c4c049258e91b3eca77ce946f4699ea62cb81d = (int)(QUAREFEN_9c5553b443a1047991a2540a5f2dd0336cfc2c55 + QUAREFEN_4143b352f14c9a371a390bfe46a7f8a289ddecac);
							}
							if (playerNum == 0)
							{
								// Player 0 counts the hit against the enemy's playerNum, which is
								// read by name at run time.
								QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.CountHitOnPlayer(Boo.Lang.Runtime.RuntimeServices.GetProperty(enemy, "playerNum"));
								QUAREFEN_02c32d2039577b9ed06c6ce26e0c7c567782aa39 = 92.25f - QUAREFEN_b4c543d0ae360efd4bb7df546e5cd793d1c07dbb;
							}
							// The enemy's receiver method is invoked by name with the scaled
							// damage rather than the falloff value shown above.
							Boo.Lang.Runtime.RuntimeServices.Invoke(enemy, "QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa", new object[] { (object)(UnityScript.Lang.UnityBuiltins.parseFloat(dmg) * damageHit), crit, (object)(true), (object)(memberID), (object)(playerNum), (object)(false) });
							QUAREFEN_9ab47c41d2cbffab5045d20d00055973282ef0bf = 79 - QUAREFEN_4143b352f14c9a371a390bfe46a7f8a289ddecac;
							QUAREFEN_a37ac59aa96b8349d31477a1923193cf39b0e12e(1, activeSlot);
							QUAREFEN_9c5553b443a1047991a2540a5f2dd0336cfc2c55 = (int)finishStep;
						}
					}
					else
					{
						// Any hit outside both tags draws a tracer from the current muzzle along
						// the full range rather than to the hit point, and the loop then goes on
						// to farther hits.
						CombatEffects.AddTracer(playerNum, self.CurrentMuzzle().transform.position, (Vector3)(direction), Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range), self.TracerColor(), self.QUAREFEN_d91768555c918fd76442ba1f1df3d81bede8870c());
						QUAREFEN_86a587eb509e9593b00238bfab41f4c88fbe235b = 46.25f - QUAREFEN_c4c4c049258e91b3eca77ce946f4699ea62cb81d;
					}
				}
			}
		}
	}
	/// <summary>
	/// Writes shared fields from constants and from other fields; one of the writes happens only
	/// when one shared field is not below another.
	/// </summary>
	static void QUAREFEN_ab7e90f2f9712b8ff06ff3b0873952227dd476de(object first, object second, object third, object fourth, object fifth)
	{
		QUAREFEN_9ab47c41d2cbffab5045d20d00055973282ef0bf = QUAREFEN_8aac97487683badfa2ab6ce314645eaa7c1957b7 - QUAREFEN_fe097822d0668f32d089bc42c6c162f1856aef95;
		QUAREFEN_4143b352f14c9a371a390bfe46a7f8a289ddecac = 53 - QUAREFEN_6d1d91ff6c8515d76a8229c0fa40454fb11f240f;
		if (!(QUAREFEN_c06d4fdf8f0f17095eae7de1762163e3472171fb < QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd)) QUAREFEN_4bef89aade492931c28f3974610129afa79a3fe4 = (int)(30.25f + QUAREFEN_86b4be5bbe538479763445b8b097b3476de2b900);
		QUAREFEN_f1acb10e8a4c422921dcabb948b0a0d9fc630425 = (int)(61.25f - QUAREFEN_86b4be5bbe538479763445b8b097b3476de2b900);
		QUAREFEN_b5d7d07dce3f056dfac62c1dcb823cb8896dc248 = 131.75f;
	}
}
