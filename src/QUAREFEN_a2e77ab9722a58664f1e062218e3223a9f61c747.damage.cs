/*
 * Runs an explosion's effect as a Unity coroutine written as a hand-built state machine. The first
 * MoveNext works out a damage share from how many objects are in cap's hit list. Untagged targets
 * get knockback, elemental state and damage, and tagged player objects take reduced damage. It
 * then yields null for one frame. The next call waits three seconds, and the call after that
 * clears cap.doHitTimes and destroys cap's game object. Progress is kept in _state and in fields
 * of the enumerator and cap, so these steps only run in this order.
 */
using System.Collections;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

public partial class QUAREFEN_a2e77ab9722a58664f1e062218e3223a9f61c747 : MonoBehaviour
{
	internal sealed partial class ks : GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class kt : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// Any state other than 1, 2 or 3 falls through the switch into the damage pass. State
			/// 2 starts the wait, state 3 tears down, and state 1 only reports that the coroutine
			/// has ended.
			/// </summary>
			public override bool MoveNext()
			{
				float t = 130.5f;
				float v = 56f;
				float x = 122f;
				float y = -13.25f;
				float z = -88f;
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					QUAREFEN_56301345d23d13f2c0a1d39219b927136b3f0bd0 = QUAREFEN_be733b0c0f977673395c80ff899a6f03ced37887 - QUAREFEN_90fce58fb10198bde172f67d797f050739dcb710;
					// Yield records state 3, so the call made after the three-second wait runs the
					// teardown.
					return Yield(3, new WaitForSeconds(3f));
				case 3:
					QUAREFEN_6d2756e6ae4c3564c8a6184c093e67a5c77fe1dc = QUAREFEN_85f45d94ead2b69b14c639001ac6b878cf5ff91f - QUAREFEN_79b4ea9ed67d7fe0d763f2404ecd0dc0571a88cf;
					cap.doHitTimes = 0;
					QUAREFEN_eaf5a8cdee56c034b33b6e4318ef7e1087166030 = 43.25f;
					// Unity defers Destroy to the end of the frame, so cap stays readable for the
					// rest of this call.
					UnityEngine.Object.Destroy(cap.gameObject);
					QUAREFEN_391abd646f13a04168862ddff4d28cbc3ba8dff2 = 35;
					// Moving to state 1 makes any later MoveNext return false without doing work.
					YieldDefault(1);
					return false;
				}
				// bzv is the damage share for each target, and bzw = 5 caps how many targets share
				// damage and earn experience. bzx is the hit list count clamped to that cap.
				bzv = 1f;
				bzw = 5;
				bzx = Mathf.Min(cap.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Count, bzw);
				// A unique attribute can override the share with a colon-separated list indexed by
				// target count. Entry bzx-1 is used, and "e" means an even split. For example,
				// with "1:0.6:e", two targets get 0.6 and three get 1/3. A list shorter than bzx
				// also falls back to 1/bzx.
				if (cap.wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_27492e07f87ba229b77e3cbebd95ffbcb7fdc917f()) && bzx >= 1)
				{
					bzy = cap.wUniqueAttributes[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_27492e07f87ba229b77e3cbebd95ffbcb7fdc917f()].Split(":"[0]);
					if (bzx <= bzy.Length)
					{
						bzz = bzy[bzx - 1];
						bzv = ((!(bzz == "e")) ? UnityBuiltins.parseFloat(bzz) : (1f / (float)bzx));
					}
					else
					{
						bzv = 1f / (float)bzx;
						QUAREFEN_6d2756e6ae4c3564c8a6184c093e67a5c77fe1dc = 94f + QUAREFEN_daae3f90ed9224c34f18001cc03cfa15fc3bbcff;
					}
				}
				else if (bzx == 1)
				{
					// Without the attribute, one, two and three targets get fixed shares of 0.7,
					// 0.4 and 0.3. Four or five targets split evenly, giving 0.25 or 0.2.
					bzv = 0.7f;
					QUAREFEN_daae3f90ed9224c34f18001cc03cfa15fc3bbcff = 87.25f;
				}
				else if (bzx == 2)
				{
					bzv = 0.4f;
					QUAREFEN_05c64831f8117ea8907f21b40ac483e86457a329 = 154f;
				}
				else if (bzx == 3)
				{
					bzv = 0.3f;
					QUAREFEN_be733b0c0f977673395c80ff899a6f03ced37887 = -40;
				}
				else
				{
					bzv = 1f / (float)bzx;
					QUAREFEN_ef80dd111d45224117800b858033b91cadb4d358 = (int)(9.5f + QUAREFEN_6d2756e6ae4c3564c8a6184c093e67a5c77fe1dc);
				}
				// Runs only when cap has a weapon and at least one entry. The weapon gets the
				// count capped at five, which matches bzx.
				if (cap.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Count > 0 && (bool)cap.pWeapon)
				{
					caa = cap.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Count;
					if (caa > 5)
					{
						caa = 5;
					}
					cap.pWeapon.QUAREFEN_a37ac59aa96b8349d31477a1923193cf39b0e12e(caa, cap.wSelected);
				}
				cab = 0;
				// Walks every entry, not just the first five. cab also counts null and inactive
				// entries, which are skipped.
				for (; cab < cap.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Count; cab++)
				{
					if ((bool)cap.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[cab] && cap.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[cab].activeSelf)
					{
						// Untagged entries get knockback, elemental state and damage. Tagged
						// entries go to the player-object branch below.
						if (!cap.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[cab].CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()))
						{
							cac = default(Vector3);
							cad = default(float);
							if (!cap.explodeAltFire)
							{
								cae = cap.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[cab].transform.position.x - cap.transform.position.x;
								caf = cap.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[cab].transform.position.z - cap.transform.position.z;
								// The axis with the larger offset is set to its sign and the other
								// axis is divided by that offset's absolute value. For example,
								// an offset of (2, -6) becomes (1/3, -1).
								if (Mathf.Abs(cae) <= Mathf.Abs(caf))
								{
									cae = ((caf != 0f) ? (cae / Mathf.Abs(caf)) : 0f);
									caf = Mathf.Sign(caf);
									QUAREFEN_be733b0c0f977673395c80ff899a6f03ced37887 = 57;
								}
								else
								{
									caf /= Mathf.Abs(cae);
									cae = Mathf.Sign(cae);
									QUAREFEN_dc2ea5ca536a87a7ad17a9fa0eb1039b057818a3 = (int)t;
								}
								cac = new Vector3(cae, 0f, caf);
								QUAREFEN_dc2ea5ca536a87a7ad17a9fa0eb1039b057818a3 = (int)(QUAREFEN_3652b5adb69f5b25a7c1a6cbb641d76f3a5762ab + QUAREFEN_57f4655602f0836cdb42032075fa579ec1932abd);
								// A quarter of explosionDamage sets the push strength along the
								// normalized offset. Alt fire instead uses cap.explodeDirection
								// scaled by gKnockbackMulti.
								cad = cap.explosionDamage / 4f;
								QUAREFEN_daae3f90ed9224c34f18001cc03cfa15fc3bbcff = 88.5f;
							}
							else
							{
								cac = cap.explodeDirection;
								cad = cap.explosionDamage * cap.gKnockbackMulti;
								QUAREFEN_90fce58fb10198bde172f67d797f050739dcb710 = QUAREFEN_be733b0c0f977673395c80ff899a6f03ced37887 + QUAREFEN_79b4ea9ed67d7fe0d763f2404ecd0dc0571a88cf;
							}
							// Dividing by fixedDeltaTime/0.2 ties the push to the physics step.
							// With a step of 0.02 the divisor is 0.1, so the vector becomes
							// direction × strength × 50.
							cag = cac * cad * 5f / (Time.fixedDeltaTime / 0.2f);
							cah = cap.willGrantExp;
							// Entries at list index five or later get -1 instead of willGrantExp,
							// so only the first five indices can grant experience.
							if (cab >= bzw)
							{
								cah = -1;
							}
							cai = false;
							// The flag is set only when maxDamStamp lies strictly within 0.1 of
							// the compared value, for example 4.95 against 5.0.
							if (!(cap.maxDamStamp <= QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_808b887d235620a1ba2a6d11ed69ab1fc5362ea1 - 0.1f) && !(cap.maxDamStamp >= QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_808b887d235620a1ba2a6d11ed69ab1fc5362ea1 + 0.1f))
							{
								cai = true;
							}
							caj = (QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7)cap.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[cab].GetComponent(typeof(QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7));
							// Each of the four matched element types marks the effect active and
							// starts its timer from wElementalDuration. Only the first also writes
							// wElementalAmount into cryoSpeedMulti. Other types leave the target's
							// elemental state unchanged.
							cak = cap.wElementalType;
							if (cak == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_db184a425569a279b863f47821945d0db8d47c30f())
							{
								caj.elementalEffectActive = true;
								QUAREFEN_56a75775b5f65f2cdeeab7c5f8f5c93340dfcfc8 = QUAREFEN_56301345d23d13f2c0a1d39219b927136b3f0bd0 - QUAREFEN_fb586687133289bc802b42eaad9a564c5c2d2be3;
								caj.elementalDurationTimer = cap.wElementalDuration;
								QUAREFEN_be97ae20b020821d1f09fce45ed3a27d7dd93ec2 = 97;
								caj.movementComp.cryoSpeedMulti = cap.wElementalAmount;
								QUAREFEN_daae3f90ed9224c34f18001cc03cfa15fc3bbcff = 20 + QUAREFEN_dc2ea5ca536a87a7ad17a9fa0eb1039b057818a3;
							}
							else if (cak == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_62a9e04ffe4bdd56d62a0aee14e5af9a18f030aaf())
							{
								caj.elementalEffectActive = true;
								QUAREFEN_dc2ea5ca536a87a7ad17a9fa0eb1039b057818a3 = (int)v;
								caj.elementalDurationTimer = cap.wElementalDuration;
								QUAREFEN_ef80dd111d45224117800b858033b91cadb4d358 = (int)(QUAREFEN_820f8c936bcf26d8615f169946a0b2080e31a023 + QUAREFEN_f31453550632f1288e6aec54e1bcbd8f0b0bb305);
							}
							else if (cak == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e66106c36ce001d3007712311389b06eb5d7e957f())
							{
								caj.elementalEffectActive = true;
								QUAREFEN_92d098d09713a3acd24cad92a3a55310d9dac0a4 = (int)x;
								caj.elementalDurationTimer = cap.wElementalDuration;
								QUAREFEN_92d098d09713a3acd24cad92a3a55310d9dac0a4 = (int)y;
							}
							else if (cak == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_01149e50c10d122e999cb0022be1ab5a2b7d07c4f())
							{
								caj.elementalEffectActive = true;
								QUAREFEN_5cb2872fb654ee22d60378e8f43e403260471bb8 = (int)z;
								caj.elementalDurationTimer = cap.wElementalDuration;
								QUAREFEN_56301345d23d13f2c0a1d39219b927136b3f0bd0 = 102;
							}
							// Hit damage is explosionDamage × 5 × share. For example, 20 damage
							// with two targets gives 20 × 5 × 0.4 = 40.
							cal = cap.explosionDamage;
							cal *= 5f;
							cal *= bzv;
							QUAREFEN_56301345d23d13f2c0a1d39219b927136b3f0bd0 = 129;
							// Passes the target's screen position from the cached main camera,
							// along with cap's elemental values and unique attributes.
							caj.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(cal, cag, cah, 0, false, 1, 1f, cai, false, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b95b93c936def712376e24fcbd1b5051be9a8c49f(), cap.wElementalDuration, cap.wElementalAmount, cap.wUniqueAttributes, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(cap.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[cab].transform.position), 0f);
							QUAREFEN_dc3f0a6e2eb3f8096e190e4ebfa435ac18e39777 = QUAREFEN_f31453550632f1288e6aec54e1bcbd8f0b0bb305 - QUAREFEN_58e6a69e58ac426f1a5a6ceb9738d1a6625cf9e3;
						}
						else
						{
							can = (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)cap.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[cab].GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));
							// When a player-0 object is hit by another player's explosion and the
							// stored last-hit time is not at or after now, the current time is
							// stored. explosionDamage / share / 2 is then added to the stored
							// total, for example 20 / 0.4 / 2 = 25. Both values are only read and
							// written through DecodeStored and EncodeStored.
							if (can.playerNum == 0 && cap.playerNum != 0 && !(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime) >= Time.realtimeSinceStartup))
							{
								QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(Time.realtimeSinceStartup);
								QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal) + UnityBuiltins.parseFloat(cap.explosionDamage / bzv / 2f));
								QUAREFEN_820f8c936bcf26d8615f169946a0b2080e31a023 = 5.25f - QUAREFEN_71f1be107eb8f195e69523e4d5b7de3560c47c59;
							}
							// cao halves the damage, and it is applied only when the object
							// belongs to a different player number than cap.
							cao = 0.5f;
							if (can.playerNum != cap.playerNum)
							{
								if (can.isABandit)
								{
									// Bandits take the shared damage at half, for example 20 × 5 ×
									// 0.4 × 0.5 = 20. The damage number is shown against the
									// target's forward direction.
									can.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(cap.explosionDamage * 5 * bzv * cao, 0, false, cap.memberID, cap.playerNum, false);
									QUAREFEN_eaf5a8cdee56c034b33b6e4318ef7e1087166030 = 101f;
									CombatEffects.ShowDamageNumber(cap.playerNum, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(cap.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[cab].transform.position), cap.explosionDamage * 5 * bzv * cao, cap.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[cab].transform.forward * -1, 0);
									QUAREFEN_92d098d09713a3acd24cad92a3a55310d9dac0a4 = (int)(39 - QUAREFEN_71f1be107eb8f195e69523e4d5b7de3560c47c59);
								}
								else
								{
									// Non-bandits take explosionDamage / 5 × 0.5, which does not
									// depend on the share: 20 gives 2. No damage number is shown.
									can.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(cap.explosionDamage / 5 * cao, 0, false, cap.memberID, cap.playerNum, false);
									QUAREFEN_57f4655602f0836cdb42032075fa579ec1932abd = (int)(QUAREFEN_0e90d5de08763107389bc1156fdd2246db19f68c - QUAREFEN_dc2ea5ca536a87a7ad17a9fa0eb1039b057818a3);
								}
							}
							// Explosions from player 0 count a hit on the struck object's player
							// number, even when the damage above was skipped.
							if (cap.playerNum == 0)
							{
								QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.CountHitOnPlayer(can.playerNum);
							}
						}
					}
				}
				// State 2 makes the next call start the three-second wait. The null yield first
				// delays that call by one frame.
				return YieldDefault(2);
			}
		}
	}
}
