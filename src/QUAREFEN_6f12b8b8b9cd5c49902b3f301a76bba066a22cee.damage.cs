/*
 * Runs a three-step coroutine that applies one explosion's damage to every object in bny's hit
 * list, then waits and destroys bny's game object. The first MoveNext picks a per-target damage
 * fraction from how many objects were hit (capped at five) or from a colon-separated entry in
 * wUniqueAttributes, and tells pWeapon the capped count. It then walks the hit list: untagged
 * objects get knockback, experience, elemental state and scaled damage; tagged objects get reduced
 * damage, hit-time and damage-total bookkeeping, and a hit count. The second MoveNext yields a
 * three-second wait, and the third resets doHitTimes, destroys the object and ends.
 */
using UnityEngine;
using System.Collections;

public partial class QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee : MonoBehaviour {
	internal sealed partial class iw : Boo.Lang.GenericGenerator<WaitForSeconds> {
		internal sealed partial class ix : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
			/// <summary>
			/// Each call resumes from _state: 1 means finished, 2 starts the wait, 3 tears down,
			/// and any other value runs the damage pass below.
			/// </summary>
			public override bool MoveNext() {
				float t = -35f;
				switch (_state) {
				// Reached after the teardown step has run, so further calls keep reporting that
				// the sequence is over.
				case 1:
					return false;
				case 2:
					QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_a2104ea065e44d5a7d2c19b92fae3a4a3a69c44a = QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_b1d905f15ade9ce03d7b0219e798a04abfc5e05e - QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_20b75faa90928e03e4a63a43805582f002575860;
					// Moves to state 3 so the next call, three seconds later, destroys the
					// explosion object.
					return Yield(3, new WaitForSeconds(3f));
				case 3:
					QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_7934a3e99ebc20ed62eed3cf928d91c7b8254cd3 = 103.5f;
					// doHitTimes is cleared before Destroy so anything reading bny while it is
					// still being torn down sees zero hits.
					bny.doHitTimes = 0;
					QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_67e2b3069c44db382d9b1a38b24df39615056a20 = QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_d6ca2e9a85305a2278e141aad97c96a04e01b2c4 - QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_20b75faa90928e03e4a63a43805582f002575860;
					Object.Destroy((Object)((Component)bny).gameObject);
					QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_81b4c08bdc74d4259656dcc3f95d5092a446b42b = 28.25f;
					// Sets the state to 1 so any later call returns false at once; this call also
					// returns false, ending the coroutine.
					YieldDefault(1);
					return false;
				}
				// bnf is the fraction of full damage each target receives; 1 is kept only if no
				// branch below replaces it.
				bnf = 1f;
				bng = 5;
				// bnh is the number of hits that count toward the split, for example 7 hit objects
				// give min(7, 5) = 5.
				bnh = Mathf.Min(bny.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Count, bng);
				// An entry under this key in wUniqueAttributes overrides the default split table,
				// but only when at least one object was hit.
				if (bny.wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_27492e07f87ba229b77e3cbebd95ffbcb7fdc917f()) && bnh >= 1) {
					// The value holds one fraction per hit count, separated by ':'; the entry at
					// index bnh - 1 applies, so "0.9:0.6" gives 0.9 for one hit and 0.6 for two.
					bni = bny.wUniqueAttributes[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_27492e07f87ba229b77e3cbebd95ffbcb7fdc917f()].Split(new char[1]{":"[0]});
					if (bnh <= UnityScript.Lang.Extensions.get_length((System.Array)bni)) {
						bnj = bni[bnh - 1];
						// An "e" entry means an even split, for example three hits give 1/3 each.
						if (bnj == "e")
							bnf = 1f / bnh;
						else
							bnf = UnityScript.Lang.UnityBuiltins.parseFloat(bnj);
					}
					else {
						// With fewer entries than hits, for example two entries and four hits, the
						// split falls back to even, 0.25 each.
						bnf = 1f / bnh;
						QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_480814fc9869c1d79dbd6b1d60c02b46b6ece78c = QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_52558058a30e1191d9b01a8edd1f85f7ea206fe4 + QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_3fe28da54cdd933f2ce36a0c66c3e2cc14c6102a;
					}
				}
				else if (bnh == 1) {
					// Without the attribute, one, two and three hits use fixed fractions 0.7, 0.4
					// and 0.3, so three targets together take 0.9 of the damage.
					bnf = 0.7f;
					QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_ad5288fc9113661210f2ff6481879538d3b36098 = QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_17f382277bb3d5bbca7ea5871c568fedef09a2b1 + QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_bbbf8bdeddf426c922aafca71a3faeaf10e2c441;
				}
				else if (bnh == 2) {
					bnf = 0.4f;
					QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_4bccbac610c30140e06548e13d89e08c12fea8fa = 42 - QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_20b75faa90928e03e4a63a43805582f002575860;
				}
				else if (bnh == 3) {
					bnf = 0.3f;
					QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_a2104ea065e44d5a7d2c19b92fae3a4a3a69c44a = 117.25f;
				}
				else {
					// Four or five hits split evenly (0.25, 0.2); with an empty hit list bnh is 0
					// and this gives positive infinity, but then the loop below has nothing to
					// damage.
					bnf = 1f / bnh;
					QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_0c848e6911abe47d8762ce331270aa99013c5b3b = QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_18d2b195a3e27dbcf8ece034b352d75f31f5cd11 - QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_d6ca2e9a85305a2278e141aad97c96a04e01b2c4;
				}
				// pWeapon is told about hits only when it still exists, again with the count
				// capped at five.
				if (bny.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Count > 0 && (bool)(Object)bny.pWeapon) {
					bnk = bny.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Count;
					if (bnk > 5)
						bnk = 5;
					bny.pWeapon.QUAREFEN_a37ac59aa96b8349d31477a1923193cf39b0e12e(bnk, bny.wSelected);
				}
				bnl = 0;
				// Each hit object is visited, including those beyond the fifth; the cap only
				// limits experience, through bnr below.
				for (; bnl < bny.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Count; bnl++) {
					// Entries that have been destroyed or deactivated are skipped.
					if ((bool)(Object)bny.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[bnl] && bny.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[bnl].activeSelf) {
						// Objects without this tag are treated as targets with the e3be component;
						// tagged objects take the branch at the bottom.
						if (!bny.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[bnl].CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f())) {
							bnm = default(Vector3);
							bnn = default(float);
							// Normal explosions push the target away from bny in the XZ plane;
							// alt-fire explosions use the stored explodeDirection instead.
							if (!bny.explodeAltFire) {
								bno = bny.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[bnl].transform.position.x - ((Component)bny).transform.position.x;
								bnp = bny.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[bnl].transform.position.z - ((Component)bny).transform.position.z;
								// The offset is scaled so its larger axis becomes exactly ±1: dx =
								// 4, dz = 2 gives (1, 0, 0.5), and dx = -1, dz = 3 gives (-0.33,
								// 0, 1).
								if (!(Mathf.Abs(bno) <= Mathf.Abs(bnp))) {
									bnp /= Mathf.Abs(bno);
									bno = Mathf.Sign(bno);
									QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_840e448a77cc7a0b955857e986d9103ccb3b83a2 = (int)(84 - QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_480814fc9869c1d79dbd6b1d60c02b46b6ece78c);
								}
								else {
									// A zero dz can only reach here when dx is zero too; the guard
									// skips division by zero, and Mathf.Sign(0) is 1, so a target
									// at bny's exact position is pushed along +Z.
									if (bnp != 0f)
										bno /= Mathf.Abs(bnp);
									bnp = Mathf.Sign(bnp);
									QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_89cb4608896caac390ed11b2ad9abff46fef75db = (int)(QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_17f382277bb3d5bbca7ea5871c568fedef09a2b1 + QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_a2104ea065e44d5a7d2c19b92fae3a4a3a69c44a);
								}
								bnm = new Vector3(bno, 0, bnp);
								QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_480814fc9869c1d79dbd6b1d60c02b46b6ece78c = QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_ad5288fc9113661210f2ff6481879538d3b36098 - QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_67e2b3069c44db382d9b1a38b24df39615056a20;
								// Normal knockback strength is a quarter of explosionDamage, while
								// alt fire scales the full damage by gKnockbackMulti.
								bnn = bny.explosionDamage / 4f;
								QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_a2104ea065e44d5a7d2c19b92fae3a4a3a69c44a = 86f + QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_840e448a77cc7a0b955857e986d9103ccb3b83a2;
							}
							else {
								bnm = bny.explodeDirection;
								bnn = bny.explosionDamage * bny.gKnockbackMulti;
								QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_7934a3e99ebc20ed62eed3cf928d91c7b8254cd3 = QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_18d2b195a3e27dbcf8ece034b352d75f31f5cd11 + QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_b1d905f15ade9ce03d7b0219e798a04abfc5e05e;
							}
							// The force is divided by fixedDeltaTime / 0.2, so a 0.02 s step
							// multiplies it by 10: direction (1, 0, 0.5) with strength 2 becomes
							// (100, 0, 50).
							bnq = bnm * bnn * 5 / (Time.fixedDeltaTime / 0.2f);
							bnr = bny.willGrantExp;
							// Only the first five list entries pass on willGrantExp; later ones
							// send -1.
							if (bnl >= bng)
								bnr = -1;
							bns = false;
							// bns is true only while maxDamStamp lies strictly within 0.1 of the
							// 52bb value on either side.
							if (!(bny.maxDamStamp <= QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_808b887d235620a1ba2a6d11ed69ab1fc5362ea1 - 0.1f) && !(bny.maxDamStamp >= QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_808b887d235620a1ba2a6d11ed69ab1fc5362ea1 + 0.1f))
								bns = true;
							// The cast result is used without a null check, so every untagged hit
							// object is expected to carry this component.
							bnt = (QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7)(object)bny.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[bnl].GetComponent(typeof(QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7));
							bnu = bny.wElementalType;
							// Each of these four element types marks the target's elemental effect
							// active for wElementalDuration; only the first also sets
							// movementComp.cryoSpeedMulti to wElementalAmount.
							if (bnu == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_db184a425569a279b863f47821945d0db8d47c30f()) {
								bnt.elementalEffectActive = true;
								QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_67e2b3069c44db382d9b1a38b24df39615056a20 = 32;
								bnt.elementalDurationTimer = bny.wElementalDuration;
								QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_925e764ad396a440e638164e39c28086077829f4 = (int)(QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_d99537760b20253b3e1e438c712f87df4ba1cd96 + QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_81b4c08bdc74d4259656dcc3f95d5092a446b42b);
								bnt.movementComp.cryoSpeedMulti = bny.wElementalAmount;
								QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_eddd57b30372dabf85c2024b5638c91a8a7f2a93 = (int)(66f - QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_0c848e6911abe47d8762ce331270aa99013c5b3b);
							}
							else if (bnu == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_62a9e04ffe4bdd56d62a0aee14e5af9a18f030aaf()) {
								bnt.elementalEffectActive = true;
								QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_bbbf8bdeddf426c922aafca71a3faeaf10e2c441 = QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_17f382277bb3d5bbca7ea5871c568fedef09a2b1 - QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_7e88b3b5ed7a1ed0b119d945702f949ac4d2f314;
								bnt.elementalDurationTimer = bny.wElementalDuration;
								QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_0c848e6911abe47d8762ce331270aa99013c5b3b = 123.5f;
							}
							else if (bnu == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e66106c36ce001d3007712311389b06eb5d7e957f()) {
								bnt.elementalEffectActive = true;
								QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_67e2b3069c44db382d9b1a38b24df39615056a20 = 66.25f - QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_0c848e6911abe47d8762ce331270aa99013c5b3b;
								bnt.elementalDurationTimer = bny.wElementalDuration;
								QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_eddd57b30372dabf85c2024b5638c91a8a7f2a93 = (int)(74 - QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_d99537760b20253b3e1e438c712f87df4ba1cd96);
							}
							else if (bnu == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_01149e50c10d122e999cb0022be1ab5a2b7d07c4f()) {
								bnt.elementalEffectActive = true;
								QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_a2104ea065e44d5a7d2c19b92fae3a4a3a69c44a = 132.75f;
								bnt.elementalDurationTimer = bny.wElementalDuration;
								QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_52558058a30e1191d9b01a8edd1f85f7ea206fe4 = 12.5f;
							}
							// Damage is explosionDamage × 5 × bnf, for example 10 damage with two
							// hits and no attribute gives 10 × 5 × 0.4 = 20 per target.
							bnv = bny.explosionDamage;
							bnv *= 5;
							bnv *= bnf;
							QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_d6ca2e9a85305a2278e141aad97c96a04e01b2c4 = QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_b1d905f15ade9ce03d7b0219e798a04abfc5e05e + QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_89cb4608896caac390ed11b2ad9abff46fef75db;
							// The hit call receives damage, force, the experience value and the
							// max-damage flag, plus the elemental data and the target's on-screen
							// position from the cached main camera.
							bnt.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(bnv, bnq, (float)bnr, (object)0, (object)false, (object)1, (object)1f, (object)bns, (object)false, (object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b95b93c936def712376e24fcbd1b5051be9a8c49f(), (object)bny.wElementalDuration, (object)bny.wElementalAmount, (object)bny.wUniqueAttributes, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(bny.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[bnl].transform.position), (float)0);
							QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_d6ca2e9a85305a2278e141aad97c96a04e01b2c4 = (int)t;
						}
						else {
							// Tagged objects carry the 48bd component, whose playerNum and
							// isABandit decide how the hit is handled.
							bnw = (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)(object)bny.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[bnl].GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));
							// When bny has a non-zero playerNum and hits a player-0 object, the
							// hit is recorded only if the decoded last-hit time is earlier than
							// the current time.
							if (bnw.playerNum == 0 && bny.playerNum != 0 && !(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime) >= Time.realtimeSinceStartup)) {
								QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(Time.realtimeSinceStartup);
								// The stored total grows by explosionDamage / bnf / 2, which grows
								// as bnf shrinks: 10 damage at bnf 0.4 adds 12.5.
								QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal) + UnityScript.Lang.UnityBuiltins.parseFloat(bny.explosionDamage / bnf / 2f));
								QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_20b75faa90928e03e4a63a43805582f002575860 = (int)(38f - QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_20b75faa90928e03e4a63a43805582f002575860);
							}
							// bnx halves both damage formulas below.
							bnx = 0.5f;
							if (bnw.playerNum != bny.playerNum) {
								if (bnw.isABandit) {
									// Bandits take explosionDamage × 5 × bnf × 0.5, for example 10
									// × 5 × 1 × 0.5 = 25, credited to bny's memberID and
									// playerNum.
									bnw.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(bny.explosionDamage * 5 * bnf * bnx, 0, false, bny.memberID, bny.playerNum, false);
									QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_7230386f6b5d43dba385c1649e8841405c8dbe3c = QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_89cb4608896caac390ed11b2ad9abff46fef75db - QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_eddd57b30372dabf85c2024b5638c91a8a7f2a93;
									// The damage number shows the same amount at the target's
									// screen position, pointed opposite to the target's forward
									// vector.
									CombatEffects.ShowDamageNumber(bny.playerNum, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(bny.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[bnl].transform.position), bny.explosionDamage * 5 * bnf * bnx, bny.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[bnl].transform.forward * (-1), 0);
									QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_7230386f6b5d43dba385c1649e8841405c8dbe3c = QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_3fe28da54cdd933f2ce36a0c66c3e2cc14c6102a - QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_81b4c08bdc74d4259656dcc3f95d5092a446b42b;
								}
								else {
									// Non-bandit objects of another player take far less,
									// explosionDamage / 5 × 0.5, so 10 damage deals 1.
									bnw.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(bny.explosionDamage / 5 * bnx, 0, false, bny.memberID, bny.playerNum, false);
									QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee.QUAREFEN_840e448a77cc7a0b955857e986d9103ccb3b83a2 = -12;
								}
							}
							// A player-0 explosion counts a hit on the tagged object's player even
							// when both share the same playerNum and no damage was applied.
							if (bny.playerNum == 0)
								QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.CountHitOnPlayer((object)bnw.playerNum);
						}
					}
				}
				// Moves to state 2 and hands back a default value, so the three-second wait starts
				// on the next call.
				return YieldDefault(2);
			}
		}
	}
}
