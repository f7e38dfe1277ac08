/*
 * Runs the damage pass of one explosion as a Unity coroutine enumerator, then removes the
 * explosion object. On its first step it picks a per-target damage share from how many objects the
 * explosion holds in its hit list, and notifies the weapon. It then walks that list once: untagged
 * targets take damage, knockback, experience and elemental effects through their component, while
 * tagged targets take reduced damage through a different component and may add to a stored running
 * damage total. After one yielded frame and a three-second wait, it resets the explosion's hit
 * counter and destroys the explosion's game object.
 */
using System;
using UnityEngine;
public partial class QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266 : MonoBehaviour
{
	internal sealed partial class ng : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class nh : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Each call advances the coroutine by one step, following _state: the default branch
			/// does all hits and moves to 2, state 2 waits, state 3 destroys the explosion and
			/// finishes, and state 1 only reports completion by returning false.
			/// </summary>
			public override bool MoveNext()
			{
				float baseOffset = -50.25f;
				float cryoOffset = 151f;
				float finishOffset = 55.5f;
				switch (_state)
				{
				// ckm caps how many targets share damage and get experience; ckn is the number of
				// sharing targets, so 8 hits give ckn = 5.
				default:
					ckl = 1f;
					ckm = 5;
					ckn = Mathf.Min(cle.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Count, ckm);
					// A matching unique attribute holds a colon-separated list of shares indexed
					// by target count. For example, the value "0.9:e" with two targets picks "e",
					// giving an equal split of 0.5.
					if (cle.wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_27492e07f87ba229b77e3cbebd95ffbcb7fdc917f()) && ckn >= 1)
					{
						cko = cle.wUniqueAttributes[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_27492e07f87ba229b77e3cbebd95ffbcb7fdc917f()].Split(':');
						// If the list has fewer entries than the target count, the code falls back
						// to an equal split.
						if (ckn <= cko.Length)
						{
							ckp = cko[ckn - 1];
							if (ckp == "e")
							{
								ckl = 1f / (float)ckn;
							}
							else
							{
								ckl = UnityScript.Lang.UnityBuiltins.parseFloat(ckp);
							}
						}
						else
						{
							ckl = 1f / (float)ckn;
							QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_3c4446ce56135fc663dc139de6a1f06c2a341766 = -88;
						}
					}
					else if (ckn == 1)
					{
						// Without the attribute, shares are fixed: 0.7 for one target, 0.4 for two
						// and 0.3 for three. Four or five targets get an equal split of 0.25 or
						// 0.2. With an empty list ckn is 0, but the loop below never runs, so the
						// share goes unused.
						ckl = 0.7f;
						QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_45d104635c3fbe0597d662870bd626cba2b224d6 = 41 - QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_90367f9c3f08b2e23362fe4d9f82b318626347f0;
					}
					else if (ckn == 2)
					{
						ckl = 0.4f;
						QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_b3bcf0f58c55b0ee7b39ff41395df5a7e803284c = 60;
					}
					else if (ckn == 3)
					{
						ckl = 0.3f;
						QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_0e99e29c0fc953d37b591dfd04d2dffefa12f583 = 99f + QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_1cbe4e410f1e7c4acc4b35fc52a12c5fff690a9b;
					}
					else
					{
						ckl = 1f / (float)ckn;
						QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_3c4446ce56135fc663dc139de6a1f06c2a341766 = 168.75f;
					}
					// The weapon is told the capped hit count and the selected weapon only when at
					// least one object was hit and a weapon reference exists.
					if (cle.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Count > 0 && cle.pWeapon)
					{
						ckq = cle.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Count;
						if (ckq > 5)
						{
							ckq = 5;
						}
						cle.pWeapon.QUAREFEN_a37ac59aa96b8349d31477a1923193cf39b0e12e(ckq, cle.wSelected);
					}
					ckr = 0;
					// The loop covers the whole list, not just the first ckm entries. The index
					// ckr counts null and inactive entries too, so those still use up places among
					// the first five.
					for (; ckr < cle.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Count; ckr++)
					{
						if (cle.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[ckr] && cle.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[ckr].activeSelf)
						{
							// Objects without this tag go through the damage path below; tagged
							// objects go through the player component in the else branch.
							if (!cle.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[ckr].CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()))
							{
								cks = default(Vector3);
								ckt = default(float);
								// Normal fire pushes away from the explosion on the XZ plane. The
								// direction is scaled so the larger axis becomes ±1. For example,
								// dx = 4 and dz = 2 give (1, 0, 0.5).
								if (!cle.explodeAltFire)
								{
									cku = cle.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[ckr].transform.position.x - cle.transform.position.x;
									ckv = cle.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[ckr].transform.position.z - cle.transform.position.z;
									if (!(Mathf.Abs(cku) <= Mathf.Abs(ckv)))
									{
										ckv /= Mathf.Abs(cku);
										cku = Mathf.Sign(cku);
										QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_a15b54e767056fb2d493a3bc45005cadd03d1c47 = -12.75f;
									}
									else
									{
										// When both offsets are zero, the division is skipped and
										// Unity's Mathf.Sign(0) returns 1, giving a push of (0, 0,
										// 1).
										if (ckv != 0f)
										{
											cku /= Mathf.Abs(ckv);
										}
										ckv = Mathf.Sign(ckv);
										QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_702329bd67ea67751abd3716deda841c3662d990 = 80.75f;
									}
									cks = new Vector3(cku, 0f, ckv);
									QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_ce0f74cc00b4adbcd622a2138422e2b4314e24dd = 30 + QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_fdac159685513d5d08950410782f3e643800c3d2;
									// Normal fire uses a quarter of the explosion damage as push
									// strength. Alt fire instead uses the stored direction, with
									// damage times the knockback multiplier.
									ckt = cle.explosionDamage / 4f;
									QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_702329bd67ea67751abd3716deda841c3662d990 = 39.75f - QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_bb094312889002d67f328be4ce976bb20ef19ac0;
								}
								else
								{
									cks = cle.explodeDirection;
									ckt = cle.explosionDamage * cle.gKnockbackMulti;
									QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_6321c09206796124eeb9a1e58afa7716f6918491 = -4.75f;
								}
								// The push scales with the physics step: with fixedDeltaTime 0.02,
								// the divisor is 0.1, so ckw = direction × strength × 50.
								ckw = cks * ckt * 5f / (Time.fixedDeltaTime / 0.2f);
								ckx = cle.willGrantExp;
								// Targets past the first ckm list positions get -1 in place of the
								// experience value, and their damage is zeroed further down.
								if (ckr >= ckm)
								{
									ckx = -1;
								}
								cky = false;
								// The flag is true only when maxDamStamp lies strictly within 0.1
								// of the shared reference value.
								if (!(cle.maxDamStamp <= QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_808b887d235620a1ba2a6d11ed69ab1fc5362ea1 - 0.1f) && !(cle.maxDamStamp >= QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_808b887d235620a1ba2a6d11ed69ab1fc5362ea1 + 0.1f))
								{
									cky = true;
								}
								// The component is used without a null check, so untagged objects
								// in this list are expected to carry it.
								ckz = (QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7)cle.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[ckr].GetComponent(typeof(QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7));
								cla = cle.wElementalType;
								// Each of the four recognised elemental types switches the effect
								// on and copies the weapon's duration. Only the first type also
								// sets the target's cryo speed multiplier, to the elemental
								// amount.
								if (cla == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_db184a425569a279b863f47821945d0db8d47c30f())
								{
									ckz.elementalEffectActive = true;
									QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_bb094312889002d67f328be4ce976bb20ef19ac0 = (int)baseOffset;
									ckz.elementalDurationTimer = cle.wElementalDuration;
									QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_c245a1f51bdd21ea25d1febc15a8590418d03261 = (int)cryoOffset;
									ckz.movementComp.cryoSpeedMulti = cle.wElementalAmount;
									QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_4fb03e6312ccfa2d595a2026da6c1e95818de4e7 = 14 + QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_6e69bce6ae943d31052710cdaeaefeae7c25e4e9;
								}
								else if (cla == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_62a9e04ffe4bdd56d62a0aee14e5af9a18f030aaf())
								{
									ckz.elementalEffectActive = true;
									QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_278cc0e91c05ce82aa8006eeb296c9e9b9c59d54 = -32.75f;
									ckz.elementalDurationTimer = cle.wElementalDuration;
									QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_060494994537a6c04badac11afe32195b31d1541 = (int)((float)QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_5dec615c4767d3fd36a9dd47ced1021694aa750e - (float)QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_45d104635c3fbe0597d662870bd626cba2b224d6);
								}
								else if (cla == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e66106c36ce001d3007712311389b06eb5d7e957f())
								{
									ckz.elementalEffectActive = true;
									QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_3fd2c2917a5da693269dd0d5a9ee68853b635efa = 74.25f;
									ckz.elementalDurationTimer = cle.wElementalDuration;
									QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_6e4533b934127543d99f3180d24987a875ab4f41 = (int)(88f + (float)QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_6321c09206796124eeb9a1e58afa7716f6918491);
								}
								else if (cla == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_01149e50c10d122e999cb0022be1ab5a2b7d07c4f())
								{
									ckz.elementalEffectActive = true;
									QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_4fb03e6312ccfa2d595a2026da6c1e95818de4e7 = 183.25f;
									ckz.elementalDurationTimer = cle.wElementalDuration;
									QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_5dec615c4767d3fd36a9dd47ced1021694aa750e = (int)(53 - QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_702329bd67ea67751abd3716deda841c3662d990);
								}
								// Damage is explosionDamage × 5 × share. For example, 10 damage
								// with two targets gives 10 × 5 × 0.4 = 20 each.
								clb = cle.explosionDamage;
								clb *= 5f;
								clb *= ckl;
								QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_b12ff415aaedc0c765e9c74273b0ab8b175a2b85 = 24 + QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_ce0f74cc00b4adbcd622a2138422e2b4314e24dd;
								if (ckr >= ckm)
								{
									clb = 0f;
								}
								// Passes the damage, the push, the experience value and the
								// max-damage flag, along with the elemental data, the unique
								// attributes and the target's screen position for display.
								ckz.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(clb, ckw, ckx, 0, false, 1, 1f, cky, false, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b95b93c936def712376e24fcbd1b5051be9a8c49f(), cle.wElementalDuration, cle.wElementalAmount, cle.wUniqueAttributes, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(cle.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[ckr].transform.position), 0f);
								QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_a15b54e767056fb2d493a3bc45005cadd03d1c47 = 48.75f + QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_4fb03e6312ccfa2d595a2026da6c1e95818de4e7;
							}
							else
							{
								clc = (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)cle.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[ckr].GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));
								// When a non-zero player hits player 0, and the stored last-hit
								// time is earlier than the current real time, the code records the
								// time and adds explosionDamage / share / 2 to the running total.
								// Both values are kept in encoded form and must be read and
								// written through DecodeStored and EncodeStored.
								if (clc.playerNum == 0 && cle.playerNum != 0 && !(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime) >= Time.realtimeSinceStartup))
								{
									QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(Time.realtimeSinceStartup);
									QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal) + UnityScript.Lang.UnityBuiltins.parseFloat(cle.explosionDamage / ckl / 2f));
									QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_1cbe4e410f1e7c4acc4b35fc52a12c5fff690a9b = -24;
								}
								// Player hits use half strength, and the target's own player never
								// takes damage from its own explosion.
								cld = 0.5f;
								if (clc.playerNum != cle.playerNum)
								{
									// A bandit takes the normal share, halved; 10 damage with
									// share 0.7 gives 17.5. The damage number is shown at the
									// target's screen position, pointing opposite its forward
									// direction.
									if (clc.isABandit)
									{
										clc.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(cle.explosionDamage * 5 * ckl * cld, 0, false, cle.memberID, cle.playerNum, false);
										QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_bc44eace2c4b763055fa1893a3434d809ff295cc = -58.5f;
										CombatEffects.ShowDamageNumber(cle.playerNum, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(cle.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[ckr].transform.position), cle.explosionDamage * 5 * ckl * cld, cle.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[ckr].transform.forward * -1f, 0);
										QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_4fb03e6312ccfa2d595a2026da6c1e95818de4e7 = 85 + QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_6321c09206796124eeb9a1e58afa7716f6918491;
									}
									else
									{
										// Other players take one fifth of the damage, halved, with
										// no share applied and no damage number shown.
										clc.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(cle.explosionDamage / 5 * cld, 0, false, cle.memberID, cle.playerNum, false);
										QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_3fd2c2917a5da693269dd0d5a9ee68853b635efa = -39;
									}
								}
								// A hit from player 0's explosion is counted against the target's
								// player number, even when no damage was dealt.
								if (cle.playerNum == 0)
								{
									QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.CountHitOnPlayer(clc.playerNum);
								}
							}
						}
					}
					// Waits one frame before the three-second delay; state 2 resumes on the next
					// step.
					return YieldDefault(2);
				case 2:
					QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_3c4446ce56135fc663dc139de6a1f06c2a341766 = 135f;
					return Yield(3, new WaitForSeconds(3f));
				case 3:
					QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_de4340b271bea0a4edfd3d8ffe740072f21e9c19 = (int)finishOffset;
					// The hit counter is reset right before the object is destroyed.
					cle.doHitTimes = 0;
					QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_a15b54e767056fb2d493a3bc45005cadd03d1c47 = 39.25f - QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_cafc86b20029d32e14ffaf870f072f396e1169b3;
					UnityEngine.Object.Destroy(cle.gameObject);
					QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266.QUAREFEN_bc44eace2c4b763055fa1893a3434d809ff295cc = -56.75f;
					// Moves to state 1 and returns false, so this step ends the coroutine and any
					// later call also returns false.
					YieldDefault(1);
					break;
				case 1:
					break;
				}
				return false;
			}
		}
	}
}
