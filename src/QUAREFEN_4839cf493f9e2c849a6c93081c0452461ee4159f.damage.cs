/*
 * Applies one incoming hit to a player, reading and writing its hit points, shield and related
 * values through the encoded stored-value helper. The damage is first scaled by the measured frame
 * rate and by an optional stored multiplier, then checked against tampering rules. Calls for any
 * player other than player 0 stop after these checks. For player 0 the hit passes through
 * power-based avoidance, shield absorption, a stored damage multiplier, damage reduction and a
 * revive roll before hit points are written. It then takes either a death path (kill credit, save,
 * reset of run state, UI) or a survival path (threshold saves, low-health signalling, hit
 * bookkeeping, bar refresh). The playerIsDead flag it sets on death makes later calls for player 0
 * return at the top, and per-attacker totals build up across calls to decide who gets the kill.
 */
using UnityEngine;

public partial class QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f : MonoBehaviour {
    /// <summary>
    /// amount is the raw damage, attackerId of 0 or less means no attacker is credited or
    /// frame-rate scaled, and playerNum 0 is the local player; any other playerNum only goes
    /// through the scaling and tampering checks.
    /// </summary>
    static void QUAREFEN_a8b91f8f8abd47df74a848dd266fe340e605412c (float amount, bool bypassShield, int attackerId, int playerNum, string damageType)
{
		// Keeps the unscaled input so the tampering checks below can compare it with the scaled
		// amount.
		float originalAmount = amount;
		QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
		QUAREFEN_66ffa384c89fd05842b472f0b191fcb1bcffafce = 55 - QUAREFEN_e4b522376d6a5d0922c7246ff1e0642312b76674;
		// For player 0, a hit that lands while dead, or while either of the two state flags blocks
		// it, only resets the encoded last-hit time and returns; other players fall through to the
		// rest of the checks.
		if (playerIsDead == 1 || QUAREFEN_2827d58c0ac02cbf4f4b65ee508627d563942571 == 1 || QUAREFEN_deb3d3468e101f40f17cf71dd09bec5f4d41102f == 0) {
			if (playerNum == 0) {
				QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(999999f);
				return;
			}
		}
		// Hits of more than 1 point on player 0 trigger this helper call; hits of 1 or less skip
		// it.
		if (!(amount <= 1) && playerNum == 0) {
			QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_5884e888bc74cd3f5c7398f3d94ace63978731ac();
			QUAREFEN_5e76c0d7d13cc6a321cdbbd0601b9d96ee1b673e = (int)(QUAREFEN_a8dc3b7b28c6c33c2166e9bc5b7f5ae788aa7525 - QUAREFEN_1d644c03f22a6af30c408225498cc4170b6c2bd2);
		}
		QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
		QUAREFEN_ccf20c01dd224531bfb6a08305b281c166cc7b28 = 10.75f+QUAREFEN_d64f81d0f74da24b1594efedbe89e07c6f752a21;
		
		// Scales damage from attackers by how low the average frame rate is, doubling per band: 12
		// to under 20 fps gives ×1.5, 6 to 12 ×2, 3 to 6 ×4, 2 to 3 ×8, 1 to 2 ×16 and below 1
		// ×32. At 20 fps or more, or with no attacker, nothing changes; for example 10 damage at 8
		// fps becomes 20.
		if (!(QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.averageFps >= 20) && QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.averageFps >= 12 && attackerId>0) {
		    amount *= 1.5f;
		    QUAREFEN_3374f3e4175b25bcf61b29120ecc8bb848abac7d = 5;
		} else if (!(QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.averageFps >= 12) && QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.averageFps >= 6 && attackerId>0) {
		    amount *= 2;
		    QUAREFEN_969dd9674d3632a8ea0359e08bfd4758740f4a84 = -40f;
		} else if (!(QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.averageFps >= 6) && QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.averageFps >= 3 && attackerId>0) {
		    amount *= 4;
		    QUAREFEN_ce7eb714db39afa7057b4844c35b419c1abec3da = (int)(QUAREFEN_ed3ddb581a91a8c249fae1e1a27be96ca5dd0cf3+QUAREFEN_02b5cb933fec73e32f5f9670c028aabd8d9ec3e9);
		} else if (!(QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.averageFps >= 3) && QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.averageFps >= 2 && attackerId>0) {
		    amount *= 8;
		    QUAREFEN_3e7aa3964c4804d2792cefa84d1bc3e60767a2f5 = 88 + QUAREFEN_ce7eb714db39afa7057b4844c35b419c1abec3da;
		} else if (!(QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.averageFps >= 2) && QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.averageFps >= 1 && attackerId>0) {
		    amount *= 16;
		    QUAREFEN_422fdc0c60982562d0c7097c4262727d26bc70e7 = (int)(46 + QUAREFEN_d64f81d0f74da24b1594efedbe89e07c6f752a21);
		} else if (!(QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.averageFps >= 1) && attackerId>0) {
		    amount *= 32;
		    QUAREFEN_3e7aa3964c4804d2792cefa84d1bc3e60767a2f5 = QUAREFEN_969dd9674d3632a8ea0359e08bfd4758740f4a84 - QUAREFEN_ad7595e0381a3e23cc68330df1c9d8e913a13b5f;
		}
		
		// When the stored text under this key differs from the compared value, it is parsed as a
		// float and multiplies player 0's damage; a stored "2" doubles the hit.
		if (QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6bba348a171bf75e8aa928a970bc3172d8f811daf()) != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f() && playerNum == 0) {
			amount *= UnityScript.Lang.UnityBuiltins.parseFloat(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6bba348a171bf75e8aa928a970bc3172d8f811daf()));
			}
		
			QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
		QUAREFEN_cb5175e01b0b91d63f7a5b4d76e8eca6c348227e = (int)(23 + QUAREFEN_ed3ddb581a91a8c249fae1e1a27be96ca5dd0cf3);
		// Because && binds tighter than ||, this reads as (matching type and non-positive input)
		// or non-positive scaled amount, so any scaled amount that is zero, negative or NaN fires
		// this report and the two after it together.
		if ((damageType == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_16530580012508f28ceef0101b9f1019c129ab1ff() && originalAmount <= 0 || !(amount > 0))) {
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReportTampering(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ebb413350453687087c9ed239669d9fd86ea6636f(), 0);
			QUAREFEN_3374f3e4175b25bcf61b29120ecc8bb848abac7d = -23;
		}
		// Same shape as the previous check with a different damage type and report key.
		if ((damageType == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6754059b259aa1c6b77bc1a1536be23b94889978f() && originalAmount <= 0 || !(amount > 0))) {
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReportTampering(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_073d62ab17daaa677bbcc2f6b424a396b6558dc4f(), 0);
			QUAREFEN_7a3e21631d8a4326888212ac065a385238fbae41 = 40;
		}
		// Third variant of the check, again for its own damage type and report key.
		if ((damageType == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_af78e22d1c95c7af33e353a8c033100dfeeee7b1f() && originalAmount <= 0 || !(amount > 0))) {
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReportTampering(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_60877d63e20135cf4d6722caea8f5b13a52ab450f(), 0);
			QUAREFEN_1d644c03f22a6af30c408225498cc4170b6c2bd2 = 18.25f;
		}
			
			// For this damage type with positive input and output, the scaling ratio must not fall
			// below a stored minimum; 10 raw damage scaled to 15 gives a ratio of 1.5, which is
			// compared with that minimum and reported with the ratio when it falls short.
			if (damageType == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ff2568e47965dc381e14a841ac86b4192a213c3af() && !(originalAmount <= 0) && !(amount <= 0)) {
				float ratio = amount/originalAmount;
				if (!(ratio >= UnityScript.Lang.UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7e4e871f218b7bfee824a375aa92691efc3a1645f())))) {
					QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReportTampering(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7e4e871f218b7bfee824a375aa92691efc3a1645f(), ratio);
					QUAREFEN_f3fdbe2a2bdc01345b054f6edbe74690d88dd3a2 = (int)(96.25f - QUAREFEN_3e7aa3964c4804d2792cefa84d1bc3e60767a2f5);
				}
			}
    		   	
		// Every caller that is not player 0 leaves here, so none of the hit point, shield or kill
		// handling below runs for it.
		if (playerNum != 0) {
			QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 += 5;
			QUAREFEN_7d93a48ec21e13702e87ec600b1d47f972d75e9c = (int)(QUAREFEN_8d48539d4c65eb3ed379b81868064ec3bf2e1895 + QUAREFEN_e623a16b961dcfdbe4ac862259ebf14bac4b93d3);
			return;
		}
		
		///
		/// All player specific
		///
		
		QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 powerHandler = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Handler;
		// Starting hit points and shield are read before anything is written, so the survival path
		// can work out how much was actually lost by this hit.
		int startHp = UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3c1757a8aa070d17def30d905cfac079b5699e62f())); //current hp from save data
		int startShield = UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a26c0acd4c688829bc43a7885940dd0fb05df495f()));
		
		// Rounds to the nearest whole point and then forces at least 1, so a scaled 0.4 still
		// becomes a 1-point hit.
		amount = UnityEngine.Mathf.Round(amount);
		
		QUAREFEN_e4b522376d6a5d0922c7246ff1e0642312b76674 = (int)(QUAREFEN_a8dc3b7b28c6c33c2166e9bc5b7f5ae788aa7525 - QUAREFEN_6b9f64f313401e1d6fc06cd526127da31fdee540);
		
		if (!(amount >= 1f)) amount = 1f;
		
		// Keys into the power table are stored encoded, so the lookup key is encoded the same way
		// before ContainsKey.
		string augmentKey = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7a2ae0f733f880af0564d96e95de20800f3ada37f());
		//augment handling
		if (powerHandler && powerHandler.QUAREFEN_f350f0f9f04444f4a6bc59c142e12f1e884553f6().ContainsKey(augmentKey) && startShield > 0) {
			// The power value is decoded, parsed as a float and re-encoded, then decoded again for
			// the roll; a chance of 0.3 is compared as 30 against a roll from 0 to 99.
			float augmentChance = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(UnityScript.Lang.UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(powerHandler.QUAREFEN_f350f0f9f04444f4a6bc59c142e12f1e884553f6()[augmentKey])));
			// On success the whole hit is cut to 1 point; this only applies while the player had
			// shield at the start of the hit.
			if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, 99) < QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(augmentChance) * 100) amount = 1f;
		}
		
		QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_2bef095da17a423882661802270e232cfff5118c();

		QUAREFEN_f3fdbe2a2bdc01345b054f6edbe74690d88dd3a2 = 30+QUAREFEN_bfcb310fb4cb802cabc7c15b6b458fb1e6225995;
		bool shieldBroken=false;
		int absorbed = 0;
		
		// Shield handling is skipped entirely when bypassShield is set, leaving absorbed at 0 and
		// shieldBroken false.
		if (!bypassShield) {
			int absorbPercent = UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_205730741d23da3a19579d70b243d6e5161d2ed2f()));
			// Hits under 4 points turn the absorb percentage into all or nothing by a roll, since
			// a plain percentage of so few points would mostly truncate to 0.
			if (!(amount >= 4) && absorbPercent > 0) {
				if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 100) <= absorbPercent) {
					absorbPercent = 100;
				} else {
					absorbPercent = 0;
				}
			}
			// Absorption is a truncated percentage of the hit; for example 20 damage at 30% gives
			// 6 absorbed.
			absorbed = UnityScript.Lang.UnityBuiltins.parseInt(UnityScript.Lang.UnityBuiltins.parseFloat(amount)/100f*absorbPercent);
			// At least 1 point is always taken by the shield, even when the percentage works out
			// to 0; the clamp below can still lower it to 0 when no shield is left.
			if (absorbed < 1) absorbed = 1;
			
			float shieldPoints = UnityScript.Lang.UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a26c0acd4c688829bc43a7885940dd0fb05df495f()));
			
			// Absorption is capped at the remaining shield; when the cap is hit with some shield
			// left, the shield counts as broken, so 6 wanted against 4 shield absorbs 4 and breaks
			// it.
			if (!(absorbed <= shieldPoints)) {
				absorbed = (int)shieldPoints;
				if (shieldPoints != 0) shieldBroken=true;
			}
			
			float remainingShield = shieldPoints-absorbed;
			
			// Writes the remaining shield back under the shield key by calling the stored-value
			// method by name at runtime, as is done for every stored write in this method.
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4), "QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1", new object[] { QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a26c0acd4c688829bc43a7885940dd0fb05df495f(), UnityScript.Lang.UnityBuiltins.parseInt(remainingShield)}, typeof(MonoBehaviour));
			
			QUAREFEN_2320419ba429dcb22830489f45f4f7e5ffcf1432 = 185;
				// Only the part the shield did not take goes on to hit points; with 20 damage and
				// 6 absorbed, 14 remains.
				amount -= absorbed;
			QUAREFEN_1d644c03f22a6af30c408225498cc4170b6c2bd2 = 63 - QUAREFEN_5e76c0d7d13cc6a321cdbbd0601b9d96ee1b673e;
		}
					QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;

		QUAREFEN_7badeb35e2f5ff428c8bb3201569eb9a485cceae = 99 + QUAREFEN_6b9f64f313401e1d6fc06cd526127da31fdee540;
		// The stored multiplier scales the post-shield damage and truncates it, so 14 at 1.5
		// becomes 21; the survival path later divides by the same stored value.
		float damageMultiplier = UnityScript.Lang.UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_348bf4e8ba01d580431a03322e2e4a89b6a4d04cf()));
		int scaledDamage = UnityScript.Lang.UnityBuiltins.parseInt(UnityScript.Lang.UnityBuiltins.parseFloat(amount)*damageMultiplier);
		int currentHp = UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3c1757a8aa070d17def30d905cfac079b5699e62f()));
		int maxHp = UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f51609c05390c243c5601ebaf2642e6cb1cdff0bf()));
		
		int damage = UnityScript.Lang.UnityBuiltins.parseInt(scaledDamage);
		
		string reductionChanceKey = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1726b7147a07e0df3ad1061aa961442a77bd2462f());
		string reductionKey = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c2e01904f51b4f605125cff107aa656e2658f7aff());
		
		if (powerHandler) {
			// The reduction power only applies on the hit that breaks the shield; its chance
			// defaults to certain (1) unless a separate chance power is present.
			if (shieldBroken && powerHandler.QUAREFEN_f350f0f9f04444f4a6bc59c142e12f1e884553f6().ContainsKey(reductionKey)) { 
				float reductionChance = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(1f);
				if (powerHandler.QUAREFEN_f350f0f9f04444f4a6bc59c142e12f1e884553f6().ContainsKey(reductionChanceKey)) reductionChance = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(UnityScript.Lang.UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(powerHandler.QUAREFEN_f350f0f9f04444f4a6bc59c142e12f1e884553f6()[reductionChanceKey])));
				if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, 99) < QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(reductionChance) * 100) {
					// Reduces the damage by the stored fraction and truncates, so 40 damage with a
					// 0.25 reduction becomes 30.
					damage = (int)(damage * (1-UnityScript.Lang.UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(powerHandler.QUAREFEN_f350f0f9f04444f4a6bc59c142e12f1e884553f6()[reductionKey]))) );
					QUAREFEN_1f1d317f41db573e405ea2021e1f0814900dfd82 = QUAREFEN_21251fdb915267a1aa522227a3fc20e46e6a8898 - QUAREFEN_6b9f64f313401e1d6fc06cd526127da31fdee540;
				}
			}
		}
		
		// Whatever the shield and reductions did, at least 1 point reaches hit points.
		if (damage < 1) damage = 1;
		
		int newHp = currentHp - damage;
			QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
		QUAREFEN_5e76c0d7d13cc6a321cdbbd0601b9d96ee1b673e = -44;
		// Hit point fractions before and after this hit feed the threshold saves and low-health
		// checks in the survival path.
		float hpRatioBefore = (UnityScript.Lang.UnityBuiltins.parseFloat(currentHp)/UnityScript.Lang.UnityBuiltins.parseFloat(maxHp));
		float hpRatioAfter = (UnityScript.Lang.UnityBuiltins.parseFloat(newHp)/UnityScript.Lang.UnityBuiltins.parseFloat(maxHp));
			QUAREFEN_1b6bfa2eff5e380412dd97747a95ef46b20b5b2b = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(attackerId));
			QUAREFEN_66ffa384c89fd05842b472f0b191fcb1bcffafce = -28f;
				// Records the attacker of this hit in encoded form.
				QUAREFEN_4307e0e883fe65f30a24ce2b955ebfe3558923d0 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(attackerId);
			QUAREFEN_d64f81d0f74da24b1594efedbe89e07c6f752a21 = -4.5f;
			
		// extra stays 0 here and only adds into the hit bookkeeping sum further down.
		int extra = 0;
		string reviveKey = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5073628b25022032b7a7a4f48a6c79aec6b7b268f());
		// A lethal hit can be survived once per reviveUsed reset when the revive power is present
		// and its roll succeeds, leaving the player on 1 hit point.
		if (newHp <= 0 && powerHandler && powerHandler.QUAREFEN_f350f0f9f04444f4a6bc59c142e12f1e884553f6().ContainsKey(reviveKey) && !reviveUsed) {
			float reviveChance = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(UnityScript.Lang.UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(powerHandler.QUAREFEN_f350f0f9f04444f4a6bc59c142e12f1e884553f6()[reviveKey])));
			if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, 99) < QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(reviveChance) * 100) {
				reviveUsed = true;
				QUAREFEN_53d39c67b727cb2e945515c1cf6c04cf7e87adbe = 144;
				newHp = 1;
				QUAREFEN_1d644c03f22a6af30c408225498cc4170b6c2bd2 = -49.75f;
			}
		}
		
		// Totals count shield-absorbed points as well as hit point damage.
		DamageTotal.AddToTotal(damage+absorbed);
		
		QUAREFEN_8058c4f45992cfa7e66c01e1c61c668d414ff2fa = (int)(48f - QUAREFEN_7a3e21631d8a4326888212ac065a385238fbae41);
		// Per-attacker totals persist across calls and decide the kill credit on death; attackers
		// with id 0 or less are not tracked.
		if (attackerId > 0) if (!attackerDamageTotals.ContainsKey(attackerId)) attackerDamageTotals.Add(attackerId, (long)(damage+absorbed)); else attackerDamageTotals[attackerId] = attackerDamageTotals[attackerId] + (damage+absorbed);
		
		// Death path: hit points are clamped to 0 before being written, so negative values never
		// get stored.
		if (newHp <= 0) {
			newHp = 0;
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4), "QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1", new object[] { QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3c1757a8aa070d17def30d905cfac079b5699e62f(), UnityScript.Lang.UnityBuiltins.parseInt(newHp)}, typeof(MonoBehaviour));
			QUAREFEN_ccf20c01dd224531bfb6a08305b281c166cc7b28 = 56.5f+QUAREFEN_7d93a48ec21e13702e87ec600b1d47f972d75e9c;
			// Stores the attacker of the killing hit separately from the credited top attacker
			// chosen below.
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4), "QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1", new object[] { QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1a3af10086ddf9a4e987a6207b6bb40ea05e7933f(), attackerId}, typeof(MonoBehaviour));
			
			QUAREFEN_1d644c03f22a6af30c408225498cc4170b6c2bd2 = QUAREFEN_77316b793de98ece393a846cab09fd56fc40c19a + QUAREFEN_a8dc3b7b28c6c33c2166e9bc5b7f5ae788aa7525;

			//give out kills
			int topAttacker = -1;
			long topDamage = -1;
			#pragma warning disable 219
			// Picks the attacker with the highest total; if no attacker was ever tracked,
			// topAttacker stays -1.
			foreach (int attacker in attackerDamageTotals.Keys) {
				if (attackerDamageTotals[attacker] > topDamage) {
					topAttacker = attacker; topDamage = attackerDamageTotals[attacker];
					QUAREFEN_e34f68402f7cff9a3ceb7dc3b26f17d288205f49 = -27f;
				} else if (attackerDamageTotals[attacker] == topDamage && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 2) == 1) {
					topAttacker = attacker; topDamage = attackerDamageTotals[attacker];
					QUAREFEN_e623a16b961dcfdbe4ac862259ebf14bac4b93d3 = 64;
				}
			}
			#pragma warning restore 219
			
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4), "QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1", new object[] { QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c3cf1f7ba83d48375ebb5a2d3bd9271c722326daf(), topAttacker}, typeof(MonoBehaviour));
			QUAREFEN_1f1d317f41db573e405ea2021e1f0814900dfd82 = 44 - QUAREFEN_d807915977a394f7c56d8e6619b268dbffc8c2d8;
				// Stored values are committed before the progress save so the save sees the zeroed
				// hit points and kill data.
				QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.CommitStoredValues();
				QUAREFEN_2320419ba429dcb22830489f45f4f7e5ffcf1432 = (int)(94 + QUAREFEN_480f91ed944d8e5578231b193ea3730ea1cfcd15);
				WebService.SaveProgress(true);
				QUAREFEN_33d31b9394349c657f8d1f198473fa7e3ce1d801 = 56.25f;
					QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
				QUAREFEN_ce3cf729ceb01f1dfe31c1e953d21d581a5acdbb = 86;
				QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize = 0;
				QUAREFEN_d64f81d0f74da24b1594efedbe89e07c6f752a21 = 98-QUAREFEN_3e7aa3964c4804d2792cefa84d1bc3e60767a2f5;
				// Clears the rush state and flags it as changed as part of ending the run.
				QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.FlagRushChanged(true);
				QUAREFEN_46c63fd822316e07786ed20bc913e2f1f1763324 = 54;
				ForgetSearchedObjects();
				QUAREFEN_21251fdb915267a1aa522227a3fc20e46e6a8898 = 59;
				// The profile hash is checked before the two prefs are zeroed and stored again
				// after, so those writes are covered by the new hash.
				SecurePrefsAccess.CheckProfileHash();
				QUAREFEN_a8dc3b7b28c6c33c2166e9bc5b7f5ae788aa7525 = 41.25f;
				SecurePrefsAccess.QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4e82d51459c2c7d76ca2fdf27533a7cec99a8df2f(), 0f, false);
				QUAREFEN_e34f68402f7cff9a3ceb7dc3b26f17d288205f49 = 34.5f;
				SecurePrefsAccess.QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8704dd95ac5c585695630fd34a26096d2e5be49cf(), 0f, false);
				QUAREFEN_e623a16b961dcfdbe4ac862259ebf14bac4b93d3 = 51;
				SecurePrefsAccess.StoreProfileHash();
				QUAREFEN_ce3cf729ceb01f1dfe31c1e953d21d581a5acdbb = 58 + QUAREFEN_e4b522376d6a5d0922c7246ff1e0642312b76674;
					QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
				QUAREFEN_1d644c03f22a6af30c408225498cc4170b6c2bd2 = 75.75f + QUAREFEN_1d644c03f22a6af30c408225498cc4170b6c2bd2;
				// Setting this flag makes every later call for player 0 return at the top until
				// something clears it.
				playerIsDead = 1;
				QUAREFEN_5e76c0d7d13cc6a321cdbbd0601b9d96ee1b673e = 32;
				QUAREFEN_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 1;
				QUAREFEN_7754cfa0b6dd9de903545bb36273d5de53aef208 = (int)(QUAREFEN_ed3ddb581a91a8c249fae1e1a27be96ca5dd0cf3 - QUAREFEN_ed3ddb581a91a8c249fae1e1a27be96ca5dd0cf3);
				QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_b6ae675e36e34215dafff15610126862230491d7(0);
				QUAREFEN_5e76c0d7d13cc6a321cdbbd0601b9d96ee1b673e = (int)(QUAREFEN_ce7eb714db39afa7057b4844c35b419c1abec3da + QUAREFEN_a8dc3b7b28c6c33c2166e9bc5b7f5ae788aa7525);
				// Same pair of helper calls as at the end of the survival path, run here after
				// death.
				QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_8785fc6ddcdb15e8e37e490979c101bc84823f2a();
				QUAREFEN_ed3ddb581a91a8c249fae1e1a27be96ca5dd0cf3 = QUAREFEN_1f1d317f41db573e405ea2021e1f0814900dfd82 + QUAREFEN_7a3e21631d8a4326888212ac065a385238fbae41;
				QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_de9a96fbca0b6436f51189642899ff4ac4919620();
				QUAREFEN_c084cc60ecfcb1a55526faf2ecdcfa52b293fcce = (int)(13-QUAREFEN_cf60716efb6abfdfffe0359073bf4df83219399f);
				// Status bars are refreshed only when that UI instance exists.
				if (QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance) {
							QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerStatusBarsUI.QUAREFEN_1288bda75d878512062e105744d81136e18ffb38();
							QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerStatusBarsUI.QUAREFEN_391cfa641092858699617f8c99e733070dc7dc7c();
					QUAREFEN_3e7aa3964c4804d2792cefa84d1bc3e60767a2f5 = QUAREFEN_dea35510dde15deea41b2bb4faa1c535c8986476 - QUAREFEN_3374f3e4175b25bcf61b29120ecc8bb848abac7d;
				}
		// Bars are hidden and the last-hit time pushed to the same large encoded value used by the
		// early return at the top.
		QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ShowBars(false);
	QUAREFEN_480f91ed944d8e5578231b193ea3730ea1cfcd15 = 2f;
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(999999f);
			QUAREFEN_3374f3e4175b25bcf61b29120ecc8bb848abac7d = (int)(18.75f+QUAREFEN_ce3cf729ceb01f1dfe31c1e953d21d581a5acdbb);
			QUAREFEN_b9fbc82777fb251285e65504aeb96c9b8df6cc9f = 1;
			
			QUAREFEN_cf60716efb6abfdfffe0359073bf4df83219399f = QUAREFEN_02b5cb933fec73e32f5f9670c028aabd8d9ec3e9 - QUAREFEN_cb5175e01b0b91d63f7a5b4d76e8eca6c348227e;
			// Tells the web service about the death with a numeric argument of 0.
			WebService.RequestAction(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b48008fd5021cff79801c9d7a64231bdfab45af4f(), 0);
			QUAREFEN_7a3e21631d8a4326888212ac065a385238fbae41 = 66-QUAREFEN_ce7eb714db39afa7057b4844c35b419c1abec3da;
			QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
			QUAREFEN_ce7eb714db39afa7057b4844c35b419c1abec3da = 56 + QUAREFEN_02b5cb933fec73e32f5f9670c028aabd8d9ec3e9;
		} else {
			// Survival path: new hit points are written and committed before any save or UI work
			// reads them.
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4), "QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1", new object[] { QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3c1757a8aa070d17def30d905cfac079b5699e62f(), UnityScript.Lang.UnityBuiltins.parseInt(newHp)}, typeof(MonoBehaviour));
			QUAREFEN_c084cc60ecfcb1a55526faf2ecdcfa52b293fcce = (int)(61.25f-QUAREFEN_8058c4f45992cfa7e66c01e1c61c668d414ff2fa);
				QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.CommitStoredValues();
			QUAREFEN_d64f81d0f74da24b1594efedbe89e07c6f752a21 = -4.75f;
			// Saves progress only when this hit crosses the 75%, 50% or 25% mark; with 100 max, 80
			// to 70 saves but 60 to 55 does not.
			if ((!(hpRatioBefore < 0.75f) && hpRatioAfter < 0.75f || !(hpRatioBefore < 0.5f) && hpRatioAfter < 0.5f || !(hpRatioBefore < 0.25f) && !(hpRatioAfter >= 0.25f))) WebService.SaveProgress(true);
				QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
			QUAREFEN_8b0378a82c9880c94b21be430e3f124e4d7a6cdf = 99.75f;
				// Crossing down through 25% triggers this one-off call with 0, separate from the
				// save above.
				if (!(hpRatioBefore < 0.25f) && !(hpRatioAfter >= 0.25f)) {
				QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_2c24d4d47e96e1ffc71ebf17745b0fda3068e3f6(0);
				QUAREFEN_cf60716efb6abfdfffe0359073bf4df83219399f = QUAREFEN_e34f68402f7cff9a3ceb7dc3b26f17d288205f49+QUAREFEN_e34f68402f7cff9a3ceb7dc3b26f17d288205f49;
			}
			// Tells the power handler's linked object whether the player is now under 25% health,
			// on every surviving hit.
			if (!(hpRatioAfter >= 0.25f)) {
				if (QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Handler.QUAREFEN_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830()) QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Handler.QUAREFEN_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830().QUAREFEN_8015cf8e880923e4ca3f1ad0e4755d948951e293(true);
			} else {
				if (QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Handler.QUAREFEN_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830()) QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Handler.QUAREFEN_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830().QUAREFEN_8015cf8e880923e4ca3f1ad0e4755d948951e293(false);
			}
			
				
			QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
				QUAREFEN_7a3e21631d8a4326888212ac065a385238fbae41 = 73.25f-QUAREFEN_2320419ba429dcb22830489f45f4f7e5ffcf1432;
			// Lost hit points are worked out from the stored value after the write and divided
			// back by the stored multiplier; 100 down to 70 at 1.5 gives 20.
			float hpLost = UnityScript.Lang.UnityBuiltins.parseFloat(startHp-UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3c1757a8aa070d17def30d905cfac079b5699e62f())))/UnityScript.Lang.UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_348bf4e8ba01d580431a03322e2e4a89b6a4d04cf()));
			// Lost shield is the drop since the start of the hit, such as 10 down to 4 giving 6.
			float shieldLost = UnityScript.Lang.UnityBuiltins.parseFloat(startShield-UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a26c0acd4c688829bc43a7885940dd0fb05df495f())));
			
			// While the last-hit time is nonzero, the encoded running sum grows by hit points
			// lost, shield lost, extra and a fixed 3, so the 20 and 6 above add 29.
			if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime) != 0) {
				QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_a4dbc5c031c3a442bea72766035c231aa4feb664 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_a4dbc5c031c3a442bea72766035c231aa4feb664)+hpLost+shieldLost+extra+3f);
			    QUAREFEN_21251fdb915267a1aa522227a3fc20e46e6a8898 = 74;
			}
			QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_8785fc6ddcdb15e8e37e490979c101bc84823f2a();
			QUAREFEN_21251fdb915267a1aa522227a3fc20e46e6a8898 = 53+QUAREFEN_cb5175e01b0b91d63f7a5b4d76e8eca6c348227e;
			QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_de9a96fbca0b6436f51189642899ff4ac4919620();
			QUAREFEN_33d31b9394349c657f8d1f198473fa7e3ce1d801 = QUAREFEN_cf60716efb6abfdfffe0359073bf4df83219399f+QUAREFEN_d64f81d0f74da24b1594efedbe89e07c6f752a21;
				
			//change bar colors
			if (QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance != null) {
							// Refreshes both status bars after the new values are stored, matching
							// the pair of calls in the death path.
							QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerStatusBarsUI.QUAREFEN_1288bda75d878512062e105744d81136e18ffb38(); 
							QUAREFEN_ed3ddb581a91a8c249fae1e1a27be96ca5dd0cf3 = QUAREFEN_7a3e21631d8a4326888212ac065a385238fbae41+QUAREFEN_422fdc0c60982562d0c7097c4262727d26bc70e7;
							QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerStatusBarsUI.QUAREFEN_391cfa641092858699617f8c99e733070dc7dc7c();
					QUAREFEN_7a3e21631d8a4326888212ac065a385238fbae41 = QUAREFEN_1d644c03f22a6af30c408225498cc4170b6c2bd2+QUAREFEN_7a3e21631d8a4326888212ac065a385238fbae41;
			}
			//END — change bar colors
				QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
			QUAREFEN_cb5175e01b0b91d63f7a5b4d76e8eca6c348227e = 47;
				
				// Makes this call with false only when the static flag is set and the instance
				// exists.
				if (playerNum == 0 && QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9 && QUAREFEN_aa7b841b3967a9a1520cc6017ffb5dd142421363.instance != null) {
					QUAREFEN_aa7b841b3967a9a1520cc6017ffb5dd142421363.instance.QUAREFEN_a41989c39a7f92e5da9bc677ce685381f34eadf8(false);
					QUAREFEN_7d93a48ec21e13702e87ec600b1d47f972d75e9c = 18;
				}
		}
	}

}
