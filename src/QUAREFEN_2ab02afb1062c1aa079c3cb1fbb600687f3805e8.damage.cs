/*
 * Applies one hit to a player: the amount is multiplied up when frame rate is low and by a stored
 * multiplier, then checked against stored rules that can report tampering. Only player 0 goes on
 * to have the hit split between shield and health, using values read from and written back to a
 * shared store. Random rolls and entries in the player handler's dictionary decide shield
 * absorption, a resistance cut after the shield breaks, and a chance to survive at 1 health. A
 * lethal hit picks the attacker with the largest running damage total, saves progress and resets
 * stored and UI state, and sets playerIsDead so later player-0 calls return early. A non-lethal
 * hit commits the new health, saves when health crosses a quarter mark, and refreshes the status
 * bars.
 */
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class QUAREFEN_2ab02afb1062c1aa079c3cb1fbb600687f3805e8 : MonoBehaviour
{
	/// <summary>
	/// Static entry point for one hit. damage is the raw amount, ignoreShield skips the shield
	/// split, attackerId above zero marks a real attacker for scaling and per-attacker totals,
	/// playerNum 0 is the only player whose stored health changes, and damageType selects which
	/// tampering checks apply.
	/// </summary>
	private static void QUAREFEN_a8b91f8f8abd47df74a848dd266fe340e605412c(float damage, bool ignoreShield, int attackerId, int playerNum, string damageType)
	{
		float @add = -18f;
		float aim = 41.25f;
		float @and = 144.25f;
		float cam = 121.75f;
		float col = -62.75f;
		float cww = 51.75f;
		float cwx = 82.5f;
		float cwy = 139.5f;
		float cwz = 68.75f;
		float cxa = 31.25f;
		float cxb = 125f;
		float cxc = 40.25f;
		float cxd = 104f;
		// Kept before any scaling so the tampering checks below can compare the incoming amount
		// with the final one.
		float originalDamage = damage;
		// The counter bumped here is bumped again at each later stage, so its value grows with how
		// far a call gets through the method.
		QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
		QUAREFEN_c2b6fa042ec66e0f0c229e12ebb045c50f128c59 = 80;
		// For player 0, a dead state or a zero flag ends the call after parking the last-hit time
		// at the same large encoded value the death path writes. Other players fall through.
		if (playerIsDead == 1 || QUAREFEN_deb3d3468e101f40f17cf71dd09bec5f4d41102f == 0)
		{
			if (playerNum == 0)
			{
				QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(999999f);
				return;
			}
		}
		// Hits above 1 on player 0 trigger an extra call before scaling. Hits of 1 or less skip
		// it.
		if (!(damage <= 1) && playerNum == 0)
		{
			QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_5884e888bc74cd3f5c7398f3d94ace63978731ac();
			QUAREFEN_8b4bb90c02f8a572ec72e2b309a539c4f1043783 = 51.75f + QUAREFEN_1101f4fa32deea25a062d58d2c3b744c52e567dd;
		}
		QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
		QUAREFEN_26ec1a3739fa705b9feee8fcd25cf489a01c5028 = (int)@add;
		// Frame-rate bands apply only when attackerId > 0, and each halving of the band doubles
		// the factor: [12,20) gives ×1.5, [6,12) ×2, [3,6) ×4, [2,3) ×8, [1,2) ×16 and below 1
		// ×32. Example: averageFps 5 with damage 10 gives 40. At 20 fps or more the amount is
		// unchanged.
		if (!(QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.averageFps >= 20) && QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.averageFps >= 12 && attackerId > 0)
		{
			damage *= 1.5f;
			QUAREFEN_0006c5a0ba946801aad90f8c571318ce6ff8274b = (int)(QUAREFEN_1101c0b01cf69a1e365f679f210c9d87415e705f - QUAREFEN_63242e858c13903026491db58bd424ff2545c87d);
		}
		else if (!(QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.averageFps >= 12) && QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.averageFps >= 6 && attackerId > 0)
		{
			damage *= 2f;
			QUAREFEN_30e2ebf15eb786624a8ce79c8b9008b7c57de029 = (int)(QUAREFEN_3d8f9369ae93cece796a260ba8662e4cdf4ac174 - QUAREFEN_813c25a13a37f76dbd940891dfe2d1c14a65718f);
		}
		else if (!(QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.averageFps >= 6) && QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.averageFps >= 3 && attackerId > 0)
		{
			damage *= 4f;
			QUAREFEN_52fb998a995cfc24a19734101e2e1a9c514a65e4 = 46.25f;
		}
		else if (!(QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.averageFps >= 3) && QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.averageFps >= 2 && attackerId > 0)
		{
			damage *= 8f;
			QUAREFEN_061fbdc6bb8926fe10583a24173fa1f25bfe9b14 = (int)aim;
		}
		else if (!(QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.averageFps >= 2) && QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.averageFps >= 1 && attackerId > 0)
		{
			damage *= 16f;
			QUAREFEN_0562c3672a2de3cd52e1c25136b94ea4d219e93f = 141.25f;
		}
		else if (!(QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.averageFps >= 1) && attackerId > 0)
		{
			damage *= 32f;
			QUAREFEN_1101f4fa32deea25a062d58d2c3b744c52e567dd = QUAREFEN_52fb998a995cfc24a19734101e2e1a9c514a65e4 - QUAREFEN_de89cda8f368859e9fc88c540f323ae86da03c1a;
		}
		float damageMultiplier;
		// When the stored text under this key differs from the compared constant, it is parsed as
		// a float and multiplied into player 0's damage. Example: text "1.5" turns 40 into 60.
		if (QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6bba348a171bf75e8aa928a970bc3172d8f811daf()) != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f() && playerNum == 0)
		{
			damageMultiplier = UnityBuiltins.parseFloat(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6bba348a171bf75e8aa928a970bc3172d8f811daf()));
			damage *= UnityBuiltins.parseFloat(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6bba348a171bf75e8aa928a970bc3172d8f811daf()));
		}
		QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
		QUAREFEN_b907695ccf38e7c13e7f1514164f2365a575b169 = 76.25f;
		// && binds tighter than ||, so each of these three checks reports when its damageType
		// arrives with a non-positive original amount, or, for any type, when the scaled damage is
		// not positive. A zero scaled damage therefore fires all three reports.
		if (damageType == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_16530580012508f28ceef0101b9f1019c129ab1ff() && originalDamage <= 0 || !(damage > 0))
		{
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReportTampering(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ebb413350453687087c9ed239669d9fd86ea6636f(), 0);
		}
		if (damageType == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6754059b259aa1c6b77bc1a1536be23b94889978f() && originalDamage <= 0 || !(damage > 0))
		{
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReportTampering(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_073d62ab17daaa677bbcc2f6b424a396b6558dc4f(), 0);
		}
		if (damageType == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_af78e22d1c95c7af33e353a8c033100dfeeee7b1f() && originalDamage <= 0 || !(damage > 0))
		{
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReportTampering(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_60877d63e20135cf4d6722caea8f5b13a52ab450f(), 0);
		}
		float damageRatio;
		// Runs only when both amounts are positive, so the division cannot be by zero.
		if (damageType == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ff2568e47965dc381e14a841ac86b4192a213c3af() && !(originalDamage <= 0) && !(damage <= 0))
		{
			// Example: original 10 scaled to 15 gives a ratio of 1.5. If the stored threshold text
			// parses to 2, then 1.5 < 2 and a report carrying 1.5 is sent.
			damageRatio = damage / originalDamage;
			if (!(damageRatio >= UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7e4e871f218b7bfee824a375aa92691efc3a1645f()))))
			{
				QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReportTampering(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7e4e871f218b7bfee824a375aa92691efc3a1645f(), damageRatio);
				QUAREFEN_678c26313b15883e44787273c8036997f2128d65 = QUAREFEN_a8085fa212152b5156e0ff6e2722276809e67dcc - QUAREFEN_251252a0a02574c6632ea2c40e9ab1525d9bd020;
			}
		}
		// Players other than 0 stop here, after scaling and checks, so no stored health, shield or
		// totals change for them.
		if (playerNum != 0)
		{
			QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 += 5;
			QUAREFEN_26ec1a3739fa705b9feee8fcd25cf489a01c5028 = 120;
			return;
		}
		// May be null. The resistance and survive steps check for that before using its
		// dictionary.
		QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 playerHandler = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Handler;
		// Health and shield are snapshotted before any writes, so the non-lethal path can measure
		// how much each one dropped.
		int previousHealth = UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3c1757a8aa070d17def30d905cfac079b5699e62f()));
		int previousShield = UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a26c0acd4c688829bc43a7885940dd0fb05df495f()));
		// Rounding happens after all multipliers, then the floor keeps every hit at least 1.
		// Example: 0.4 rounds to 0 and is raised to 1.
		damage = Mathf.Round(damage);
		QUAREFEN_d8a1973e714bed361ece0f373a41f9b0d95c9ce6 = (int)@and;
		if (!(damage >= 1f))
		{
			damage = 1f;
		}
		QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_2bef095da17a423882661802270e232cfff5118c();
		QUAREFEN_8e684b1ee9119399b3635ea65e2475897ec2a27a = (int)cam;
		bool shieldBroken = false;
		int shieldDamage = 0;
		float shield;
		// Moves part of the hit onto the shield. The rest of damage then carries on to health.
		if (!ignoreShield)
		{
			int shieldAbsorbPercent = UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_205730741d23da3a19579d70b243d6e5161d2ed2f()));
			// Small hits below 4 are all-or-nothing. A roll within the stored percent sets the
			// share to 100, otherwise 0, so a 60 percent store absorbs a 3-point hit fully on
			// about 60 of 100 rolls.
			if (!(damage >= 4) && shieldAbsorbPercent > 0)
			{
				if (!(QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 100) > shieldAbsorbPercent))
				{
					shieldAbsorbPercent = 100;
				}
				else
				{
					shieldAbsorbPercent = 0;
				}
			}
			// Truncated share of the rounded damage, then raised to at least 1 even when the
			// percent is 0. Example: damage 10 at 60 percent gives 6.
			shieldDamage = UnityBuiltins.parseInt(UnityBuiltins.parseFloat(damage) / 100f * shieldAbsorbPercent);
			if (shieldDamage < 1)
			{
				shieldDamage = 1;
			}
			shield = UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a26c0acd4c688829bc43a7885940dd0fb05df495f()));
			// Absorption is capped at the current shield. Only a cap against a nonzero shield
			// counts as broken. Example: shieldDamage 6 against shield 4 becomes 4 and marks the
			// shield broken, leaving damage 6. With shield 0 the cap gives 0 and the shield is not
			// marked broken.
			if (!(shieldDamage <= shield))
			{
				shieldDamage = (int)shield;
				if (shield != 0f)
				{
					shieldBroken = true;
				}
			}
			float remainingShield = shield - shieldDamage;
			// Writes the remaining shield back through the store's setter, invoked by name, under
			// the same key the shield was read from.
			UnityRuntimeServices.Invoke(typeof(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4), "QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1", new object[] { QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a26c0acd4c688829bc43a7885940dd0fb05df495f(), UnityBuiltins.parseInt(remainingShield) }, typeof(MonoBehaviour));
			QUAREFEN_1101f4fa32deea25a062d58d2c3b744c52e567dd = 83 + QUAREFEN_abaedc35faf03c17b431f05201f46aae4fe49729;
			damage -= shieldDamage;
			QUAREFEN_2094a4d4b2ebde9fe4bf41be997bd560a099fdbf = 90;
		}
		QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
		QUAREFEN_ae1a3227f1ab615e37cbbf11198c0eac7623a892 = -70;
		// The stored scale converts the post-shield damage into health points, truncating.
		// Example: 6 × 1.5 gives 9.
		float damageScale = UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_348bf4e8ba01d580431a03322e2e4a89b6a4d04cf()));
		int scaledDamage = UnityBuiltins.parseInt(UnityBuiltins.parseFloat(damage) * damageScale);
		// Health is read after the shield write. Both reads use the same key as the snapshot taken
		// earlier.
		int health = UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3c1757a8aa070d17def30d905cfac079b5699e62f()));
		int maxHealth = UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f51609c05390c243c5601ebaf2642e6cb1cdff0bf()));
		int healthDamage = UnityBuiltins.parseInt(scaledDamage);
		// Keys are encoded the same way the handler's dictionary keys are, so ContainsKey and the
		// indexers match.
		string resistChanceKey = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1726b7147a07e0df3ad1061aa961442a77bd2462f());
		string resistKey = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c2e01904f51b4f605125cff107aa656e2658f7aff());
		if (playerHandler != null)
		{
			float resistChance;
			// Resistance applies only after the shield broke on this hit and the handler has a
			// resist entry. The chance defaults to 1 (always) unless a separate chance entry
			// exists. The chance is held encoded and decoded only for the roll.
			if (shieldBroken && playerHandler.QUAREFEN_f350f0f9f04444f4a6bc59c142e12f1e884553f6().ContainsKey(resistKey))
			{
				resistChance = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(1f);
				if (playerHandler.QUAREFEN_f350f0f9f04444f4a6bc59c142e12f1e884553f6().ContainsKey(resistChanceKey))
				{
					resistChance = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(playerHandler.QUAREFEN_f350f0f9f04444f4a6bc59c142e12f1e884553f6()[resistChanceKey])));
				}
				// Example: a chance of 0.3 needs a roll below 30. With resist 0.25 and
				// healthDamage 9, the result is (int)6.75 = 6.
				if (!(QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, 99) >= QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(resistChance) * 100f))
				{
					healthDamage = (int)((float)healthDamage * (1f - UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(playerHandler.QUAREFEN_f350f0f9f04444f4a6bc59c142e12f1e884553f6()[resistKey]))));
					QUAREFEN_031b794e5dc605c6e37810771e02bd97cb6cbc85 = 129.75f;
				}
			}
		}
		// Resistance cannot bring a hit below 1 health point.
		if (healthDamage < 1)
		{
			healthDamage = 1;
		}
		int newHealth = health - healthDamage;
		QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
		QUAREFEN_27e54964ee81a8ba115a78fab898423ac83c457c = 15.75f;
		// Before and after fractions of maxHealth, used only on the non-lethal path for the
		// quarter-mark checks.
		float healthRatioBefore = UnityBuiltins.parseFloat(health) / UnityBuiltins.parseFloat(maxHealth);
		float healthRatioAfter = UnityBuiltins.parseFloat(newHealth) / UnityBuiltins.parseFloat(maxHealth);
		QUAREFEN_1b6bfa2eff5e380412dd97747a95ef46b20b5b2b = RuntimeServices.UnboxInt32(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(attackerId));
		QUAREFEN_abaedc35faf03c17b431f05201f46aae4fe49729 = (int)(QUAREFEN_3618c5d4798535961c6bc56ff30d47f4ab5edafa - QUAREFEN_c2b6fa042ec66e0f0c229e12ebb045c50f128c59);
		QUAREFEN_4307e0e883fe65f30a24ce2b955ebfe3558923d0 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(attackerId);
		QUAREFEN_2094a4d4b2ebde9fe4bf41be997bd560a099fdbf = 118;
		// Stays 0 and is only added into the accumulated total near the end.
		int extraValue = 0;
		string surviveKey = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5073628b25022032b7a7a4f48a6c79aec6b7b268f());
		// A lethal hit can be survived when the handler has a survive entry. A roll below chance ×
		// 100 sets health to 1 instead. Example: chance 0.2 needs a roll under 20.
		if (newHealth <= 0 && playerHandler != null && playerHandler.QUAREFEN_f350f0f9f04444f4a6bc59c142e12f1e884553f6().ContainsKey(surviveKey))
		{
			float surviveChance = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(playerHandler.QUAREFEN_f350f0f9f04444f4a6bc59c142e12f1e884553f6()[surviveKey])));
			if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, 99) < QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(surviveChance) * 100f)
			{
				newHealth = 1;
				QUAREFEN_2094a4d4b2ebde9fe4bf41be997bd560a099fdbf = (int)(4f - QUAREFEN_27e54964ee81a8ba115a78fab898423ac83c457c);
			}
		}
		// Totals use the unclamped healthDamage plus shieldDamage, recorded before the death
		// check. Example: 9 health damage against 5 remaining health still adds 9.
		DamageTotal.AddToTotal(healthDamage + shieldDamage);
		QUAREFEN_d560ea1d8a9e40364d85fc3bb3f131a6aa6055cc = (int)(9.5f + QUAREFEN_3618c5d4798535961c6bc56ff30d47f4ab5edafa);
		// Only real attackers are tracked. Totals are long and accumulate over every hit until
		// this dictionary is cleared elsewhere.
		if (attackerId > 0)
		{
			if (!attackerDamageTotals.ContainsKey(attackerId))
			{
				attackerDamageTotals.Add(attackerId, (long)(healthDamage + shieldDamage));
			}
			else
			{
				attackerDamageTotals[attackerId] = attackerDamageTotals[attackerId] + (healthDamage + shieldDamage);
			}
		}
		// Death path: stores 0 health and the killing attackerId under separate keys before
		// choosing a top attacker.
		if (newHealth <= 0)
		{
			newHealth = 0;
			UnityRuntimeServices.Invoke(typeof(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4), "QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1", new object[] { QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3c1757a8aa070d17def30d905cfac079b5699e62f(), UnityBuiltins.parseInt(newHealth) }, typeof(MonoBehaviour));
			QUAREFEN_1101f4fa32deea25a062d58d2c3b744c52e567dd = 103.75f;
			UnityRuntimeServices.Invoke(typeof(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4), "QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1", new object[] { QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1a3af10086ddf9a4e987a6207b6bb40ea05e7933f(), attackerId }, typeof(MonoBehaviour));
			QUAREFEN_30e2ebf15eb786624a8ce79c8b9008b7c57de029 = (int)(68 - QUAREFEN_b9090acc92e652d934ea53bac4e427400524bbf6);
			// Starts from -1 so the first key always wins. With an empty dictionary -1 is written
			// as the top attacker.
			int topAttackerId = -1;
			long topDamage = -1L;
			IEnumerator attackerKeys = UnityRuntimeServices.GetEnumerator(attackerDamageTotals.Keys);
			while (attackerKeys.MoveNext())
			{
				int attackerKey = RuntimeServices.UnboxInt32(attackerKeys.Current);
				// A strictly larger total replaces the current pick, and an equal total replaces
				// it on a 50 percent roll. Example: totals {3:50, 7:50} pick 3 first, then 7 half
				// the time.
				if (attackerDamageTotals[attackerKey] > topDamage)
				{
					topAttackerId = attackerKey;
					UnityRuntimeServices.Update(attackerKeys, attackerKey);
					topDamage = attackerDamageTotals[attackerKey];
					UnityRuntimeServices.Update(attackerKeys, attackerKey);
					QUAREFEN_e9e60c9930fe36b94dfb09c9ee893b31d3305d9e = QUAREFEN_de89cda8f368859e9fc88c540f323ae86da03c1a - QUAREFEN_30e2ebf15eb786624a8ce79c8b9008b7c57de029;
				}
				else if (attackerDamageTotals[attackerKey] == topDamage && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 2) == 1)
				{
					topAttackerId = attackerKey;
					UnityRuntimeServices.Update(attackerKeys, attackerKey);
					topDamage = attackerDamageTotals[attackerKey];
					UnityRuntimeServices.Update(attackerKeys, attackerKey);
					QUAREFEN_14299564ad1c47e9e5dd400fed170140771837ce = (int)col;
				}
			}
			UnityRuntimeServices.Invoke(typeof(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4), "QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1", new object[] { QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c3cf1f7ba83d48375ebb5a2d3bd9271c722326daf(), topAttackerId }, typeof(MonoBehaviour));
			QUAREFEN_30e2ebf15eb786624a8ce79c8b9008b7c57de029 = (int)(48 + QUAREFEN_5f42b20e520d12bfafaa681cb1301dba41cac8f2);
			// Commits the stored writes before saving progress, so the save sees 0 health and the
			// attacker ids.
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.CommitStoredValues();
			QUAREFEN_3d8f9369ae93cece796a260ba8662e4cdf4ac174 = (int)(QUAREFEN_b9090acc92e652d934ea53bac4e427400524bbf6 - QUAREFEN_41c3ff3fa1317abbf1d5668ca8dd4edef35258e0);
			WebService.SaveProgress(true);
			QUAREFEN_0562c3672a2de3cd52e1c25136b94ea4d219e93f = -8f;
			QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
			QUAREFEN_0562c3672a2de3cd52e1c25136b94ea4d219e93f = 68.75f - QUAREFEN_0562c3672a2de3cd52e1c25136b94ea4d219e93f;
			// Zeroes the rush size before flagging the change.
			QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize = 0;
			QUAREFEN_5b5659b930e9033d1487c46c866b44fcf557db99 = 136f;
			QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.FlagRushChanged(true);
			QUAREFEN_5f42b20e520d12bfafaa681cb1301dba41cac8f2 = -7.5f;
			ForgetSearchedObjects();
			QUAREFEN_251252a0a02574c6632ea2c40e9ab1525d9bd020 = (int)(QUAREFEN_813c25a13a37f76dbd940891dfe2d1c14a65718f - QUAREFEN_3618c5d4798535961c6bc56ff30d47f4ab5edafa);
			// The two zeroing writes sit between the profile hash check and the hash store, so the
			// check runs on the values as they were before this hit and the store runs after both
			// writes.
			SecurePrefsAccess.CheckProfileHash();
			QUAREFEN_41c3ff3fa1317abbf1d5668ca8dd4edef35258e0 = (int)(QUAREFEN_52fb998a995cfc24a19734101e2e1a9c514a65e4 - QUAREFEN_52fb998a995cfc24a19734101e2e1a9c514a65e4);
			SecurePrefsAccess.QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4e82d51459c2c7d76ca2fdf27533a7cec99a8df2f(), 0f, false);
			QUAREFEN_678c26313b15883e44787273c8036997f2128d65 = 78.5f;
			SecurePrefsAccess.QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8704dd95ac5c585695630fd34a26096d2e5be49cf(), 0f, false);
			QUAREFEN_a4bb899c78e0fd8896cee6554f32649897608811 = 73.5f;
			SecurePrefsAccess.StoreProfileHash();
			QUAREFEN_3618c5d4798535961c6bc56ff30d47f4ab5edafa = (int)(QUAREFEN_0a32cc0a78911c522946e303896e6a7065d135e4 - QUAREFEN_a8085fa212152b5156e0ff6e2722276809e67dcc);
			QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
			QUAREFEN_14299564ad1c47e9e5dd400fed170140771837ce = (int)cww;
			// Set after the save, and makes the early return at the top fire for later player-0
			// calls.
			playerIsDead = 1;
			QUAREFEN_43a215ed044f50a42763b3c03aa5bfece5bd9085 = (int)cwx;
			QUAREFEN_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 1;
			QUAREFEN_813c25a13a37f76dbd940891dfe2d1c14a65718f = 5.25f - QUAREFEN_b9090acc92e652d934ea53bac4e427400524bbf6;
			QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_b6ae675e36e34215dafff15610126862230491d7(0);
			QUAREFEN_a8085fa212152b5156e0ff6e2722276809e67dcc = 24f;
			QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_8785fc6ddcdb15e8e37e490979c101bc84823f2a();
			QUAREFEN_de89cda8f368859e9fc88c540f323ae86da03c1a = -18.25f;
			QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_de9a96fbca0b6436f51189642899ff4ac4919620();
			QUAREFEN_3618c5d4798535961c6bc56ff30d47f4ab5edafa = (int)cwy;
			if (QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance != null)
			{
				QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerStatusBarsUI.QUAREFEN_1288bda75d878512062e105744d81136e18ffb38();
				QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerStatusBarsUI.QUAREFEN_391cfa641092858699617f8c99e733070dc7dc7c();
				QUAREFEN_b9090acc92e652d934ea53bac4e427400524bbf6 = 57.75f;
			}
			QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ShowBars(false);
			QUAREFEN_abaedc35faf03c17b431f05201f46aae4fe49729 = (int)(QUAREFEN_b907695ccf38e7c13e7f1514164f2365a575b169 - QUAREFEN_a8085fa212152b5156e0ff6e2722276809e67dcc);
			// Parks the last-hit time at the same encoded value the early return uses.
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(999999f);
			QUAREFEN_3618c5d4798535961c6bc56ff30d47f4ab5edafa = (int)cwz;
			QUAREFEN_b9fbc82777fb251285e65504aeb96c9b8df6cc9f = 1;
			QUAREFEN_0a32cc0a78911c522946e303896e6a7065d135e4 = (int)cxa;
			WebService.RequestAction(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b48008fd5021cff79801c9d7a64231bdfab45af4f(), 0);
			QUAREFEN_27e54964ee81a8ba115a78fab898423ac83c457c = -8;
			QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
			QUAREFEN_c2b6fa042ec66e0f0c229e12ebb045c50f128c59 = 66.75f;
		}
		else
		{
			// Non-lethal path: stores the new health and commits it before the threshold checks
			// and the re-reads below.
			UnityRuntimeServices.Invoke(typeof(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4), "QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1", new object[] { QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3c1757a8aa070d17def30d905cfac079b5699e62f(), UnityBuiltins.parseInt(newHealth) }, typeof(MonoBehaviour));
			QUAREFEN_2094a4d4b2ebde9fe4bf41be997bd560a099fdbf = 14 + QUAREFEN_2094a4d4b2ebde9fe4bf41be997bd560a099fdbf;
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.CommitStoredValues();
			QUAREFEN_b85707bfb68c3a8ae27b553ac9c86575335d5e40 = 61.25f - QUAREFEN_d8a1973e714bed361ece0f373a41f9b0d95c9ce6;
			// Saves whenever this hit crosses below 75, 50 or 25 percent of maxHealth. Example:
			// with max 100, going from 80 to 70 crosses 0.75 and saves, while going from 60 to 55
			// crosses nothing.
			if (!(healthRatioBefore < 0.75f) && healthRatioAfter < 0.75f || (!(healthRatioBefore < 0.5f) && healthRatioAfter < 0.5f || !(healthRatioBefore < 0.25f) && !(healthRatioAfter >= 0.25f)))
			{
				WebService.SaveProgress(true);
			}
			QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
			QUAREFEN_a4bb899c78e0fd8896cee6554f32649897608811 = 42 - QUAREFEN_0562c3672a2de3cd52e1c25136b94ea4d219e93f;
			// Crossing below a quarter on this hit also triggers a one-time call.
			if (!(healthRatioBefore < 0.25f) && !(healthRatioAfter >= 0.25f))
			{
				QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_2c24d4d47e96e1ffc71ebf17745b0fda3068e3f6(0);
				QUAREFEN_251252a0a02574c6632ea2c40e9ab1525d9bd020 = (int)(QUAREFEN_26ec1a3739fa705b9feee8fcd25cf489a01c5028 + QUAREFEN_a4bb899c78e0fd8896cee6554f32649897608811);
			}
			// Below a quarter after the hit, the handler component's toggle is set true, otherwise
			// false. It is called only when the component converts to true. This step uses the
			// cached handler without the null check applied earlier.
			if (!(healthRatioAfter >= 0.25f))
			{
				if ((bool)QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Handler.QUAREFEN_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830())
				{
					QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Handler.QUAREFEN_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830().QUAREFEN_8015cf8e880923e4ca3f1ad0e4755d948951e293(true);
				}
			}
			else if ((bool)QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Handler.QUAREFEN_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830())
			{
				QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Handler.QUAREFEN_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830().QUAREFEN_8015cf8e880923e4ca3f1ad0e4755d948951e293(false);
			}
			QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
			QUAREFEN_b9090acc92e652d934ea53bac4e427400524bbf6 = 109f;
			// Re-reads the committed values. Health lost is divided by the stored scale to get
			// back to pre-scale points, while shield loss is taken as it is. Example: health 100
			// to 91 at scale 1.5 gives 6, and shield 4 to 0 gives 4.
			float healthLost = UnityBuiltins.parseFloat(previousHealth - UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3c1757a8aa070d17def30d905cfac079b5699e62f()))) / UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_348bf4e8ba01d580431a03322e2e4a89b6a4d04cf()));
			float shieldLost = UnityBuiltins.parseFloat(previousShield - UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a26c0acd4c688829bc43a7885940dd0fb05df495f())));
			// Adds to the encoded running total only while the last-hit time decodes to nonzero.
			// Each hit adds the losses plus extraValue plus 3. Example: 6 + 4 + 0 + 3 adds 13.
			if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime) != 0f)
			{
				QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_a4dbc5c031c3a442bea72766035c231aa4feb664 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_a4dbc5c031c3a442bea72766035c231aa4feb664) + healthLost + shieldLost + (float)extraValue + 3f);
				QUAREFEN_14299564ad1c47e9e5dd400fed170140771837ce = (int)cxb;
			}
			QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_8785fc6ddcdb15e8e37e490979c101bc84823f2a();
			QUAREFEN_ecdb014f424a38c69343e6c13789e826877cf003 = (int)cxc;
			QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_de9a96fbca0b6436f51189642899ff4ac4919620();
			QUAREFEN_e9e60c9930fe36b94dfb09c9ee893b31d3305d9e = 1f - QUAREFEN_5b5659b930e9033d1487c46c866b44fcf557db99;
			if (QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance != null)
			{
				QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerStatusBarsUI.QUAREFEN_1288bda75d878512062e105744d81136e18ffb38();
				QUAREFEN_0006c5a0ba946801aad90f8c571318ce6ff8274b = (int)cxd;
				QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerStatusBarsUI.QUAREFEN_391cfa641092858699617f8c99e733070dc7dc7c();
				QUAREFEN_a8085fa212152b5156e0ff6e2722276809e67dcc = QUAREFEN_de89cda8f368859e9fc88c540f323ae86da03c1a + QUAREFEN_d8a1973e714bed361ece0f373a41f9b0d95c9ce6;
			}
			QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
			QUAREFEN_27e54964ee81a8ba115a78fab898423ac83c457c = 43;
			// playerNum is always 0 by this point, so only the flag decides the call.
			if (playerNum == 0 && QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
			{
				if (QUAREFEN_aa7b841b3967a9a1520cc6017ffb5dd142421363.instance != null)
				{
					QUAREFEN_aa7b841b3967a9a1520cc6017ffb5dd142421363.instance.QUAREFEN_a41989c39a7f92e5da9bc677ce685381f34eadf8(false);
					QUAREFEN_de89cda8f368859e9fc88c540f323ae86da03c1a = 63 - QUAREFEN_3618c5d4798535961c6bc56ff30d47f4ab5edafa;
				}
			}
		}
	}
}
