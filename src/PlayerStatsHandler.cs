/*
 * Refreshes the player's HUD text: level progress with a boosted score preview, the PvP status
 * label and colour, cash and run energy. The progress preview starts from PlayerData's score and
 * applies membership, hat and clan-level multipliers in turn, then formats it against the next
 * level's requirement. _updatePlayerTimers moves the shared PlayerData attack state outside arena
 * mode, then calls SetPlayerPVPStatus so the label matches before handing the attacked flag to
 * TimerSync. displayPlayerEnergy looks up the player component on first use and keeps it.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using Player1_Prefs = QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6;
using UIColours = HUDManager;

[System.Serializable]
public class PlayerStatsHandler : MonoBehaviour {
	
	public Text playerPvPStatusText;
	
	public Text playerLevelText;
	public Text playerCashText;
	public Text playerEnergyText;
	
	/// <summary>
	/// Null until the first displayPlayerEnergy call, which fills it.
	/// </summary>
	private Player1_Prefs playerPrefs;
	
	public virtual void UpdatePlayerDetailsOnBattlegrounds() {
		int score = Convert.ToInt32(PlayerData.GetScore());
		float scoreMultiplier = 1f;
		string premiumMembershipBoost = PlayerProperties.Get(GameStrings.Concat(GameStrings.PremiumBoostKeyPrefix(), PlayerProperties.Get(GameStrings.MembershipKey()).ToLower(), GameStrings.PremiumBoostKeySuffix()));
		// The stored boost is a percentage, and both -1 and 0 leave the multiplier at 1; for
		// example, "20" gives 1.2, so a score of 100 becomes 120.
		if(Convert.ToInt32(premiumMembershipBoost) != -1 && Convert.ToSingle(premiumMembershipBoost) != 0) scoreMultiplier += Convert.ToSingle(premiumMembershipBoost) / 100;
		score = (int)(score * scoreMultiplier);
		
		string hatType = PlayerProperties.Get(GameStrings.HatTypeKey());
		// A hat type of 1 multiplies by 1.5, while any other type or an empty value multiplies by
		// 0.75; for example, 120 becomes 180 or 90.
		if(hatType.Length > 0) {
			if(Convert.ToInt32(hatType) == 1) {
				score = (int)(score * 1.5f);
			} else {
				score = (int)(score * 0.75f);
			}
		} else {
			score = (int)(score * 0.75f);
		}
		
		// The boost is 1 when the clan level equals the no-clan value; otherwise the clan level
		// itself is the multiplier. It is kept encoded until just before use.
		float currentClanLevelBoost = SecureValue.Encode(1f);
		if(PlayerProperties.Get(GameStrings.ClanLevelKey()).ToString() != GameStrings.NoClanValue()) {
			currentClanLevelBoost = SecureValue.Encode(Convert.ToSingle(PlayerProperties.Get(GameStrings.ClanLevelKey())));
		}
		// Only this step rounds; the earlier int casts truncate toward zero.
		score = (int)Mathf.Round(score * SecureValue.Decode(currentClanLevelBoost));
		
		// Levels of 9999 or more show the max-level text and skip the progress line.
		if(Convert.ToInt32(PlayerProperties.Get(GameStrings.LevelKey())) >= 9999) {
			playerLevelText.text = GameStrings.MaxLevelText();
		} else {
			// The requirement is read under the key for the next level; level 5, for example,
			// reads the prefix joined with "6".
			float scoreRequired = Convert.ToSingle(PlayerProperties.Get(GameStrings.ScoreRequiredKeyPrefix() + (Convert.ToInt32(PlayerProperties.Get(GameStrings.LevelKey())) + 1)));
			// The percentage is (stored score + boosted score) / requirement * 100.
			float scoreRequiredPercentage = (Convert.ToSingle(PlayerProperties.Get(GameStrings.ScoreKey())) + score) / Convert.ToSingle(scoreRequired) * 100;
			
			int scoreRequiredPercentageRounded = (int)Mathf.Floor((float)Mathf.RoundToInt(scoreRequiredPercentage));
			if(scoreRequiredPercentageRounded > 100) {
				scoreRequiredPercentageRounded = 100;
			}
			// Rounding lifts values like 99.6 to 100, so this shows 99 until the real percentage
			// reaches 100; anything above 100 is capped at 100.
			if(scoreRequiredPercentageRounded == 100 && !(scoreRequiredPercentage >= 100)) {
				scoreRequiredPercentageRounded = 99;
			}
			
			string currentPlayerLevel = GameStrings.Concat(GameStrings.LevelTextPrefix(), PlayerProperties.Get(GameStrings.LevelKey()), GameStrings.LevelTextSuffix());
			string currentPlayerScore = (Convert.ToSingle(PlayerProperties.Get(GameStrings.ScoreKey())) + score).ToString();
			string scoreRequiredString = scoreRequired.ToString();
			
			string displayPercentage = GameStrings.Concat(GameStrings.PercentagePrefix(), scoreRequiredPercentageRounded.ToString(), GameStrings.PercentageSuffix());
			
			// A score string longer than 8 characters loses its last four characters and gains
			// "K", so "123456789" becomes "12345K".
			if(currentPlayerScore.Length > 8) {
				currentPlayerScore = GameStrings.Concat(currentPlayerScore.Substring(0, currentPlayerScore.Length-4), "K");
			}
			if(scoreRequiredString.Length > 8) {
				scoreRequiredString = GameStrings.Concat(scoreRequiredString.Substring(0, scoreRequiredString.Length-4), "K");
			}			
			
			playerLevelText.text = GameStrings.Concat(currentPlayerLevel, currentPlayerScore, GameStrings.ScoreSeparator(), scoreRequiredString, displayPercentage);
			// A requirement of -1 replaces the line with the level and the stored score only.
			if(scoreRequired == -1 || object.Equals(displayPercentage, -1)) {
				playerLevelText.text = GameStrings.Concat(currentPlayerLevel, Convert.ToSingle(PlayerProperties.Get(GameStrings.ScoreKey())).ToString(GameStrings.NumberFormat()));
			}
		}
	}
	
	public virtual void SetPlayerPVPStatus() {
		// The decoded attack state picks the label and colour; values outside 0–3 keep the old
		// text but turn it red.
		int score = SecureValue.Decode(PlayerData.temporarilyEnemyAttacked);
		if(score == 0) {
			playerPvPStatusText.text = GameStrings.PvpStatusSafe();
			playerPvPStatusText.color = UIColours.instance.Colour_status_green;
		} else if(score == 1) {
			playerPvPStatusText.text = GameStrings.PvpStatusCautious();
			playerPvPStatusText.color = UIColours.instance.Colour_status_brightorange;
		} else if(score == 2) {
			playerPvPStatusText.text = GameStrings.PvpStatusCooling();
			playerPvPStatusText.color = UIColours.instance.Colour_status_orange;
		} else if(score == 3) {
			playerPvPStatusText.text = GameStrings.PvpStatusInCombat();
			playerPvPStatusText.color = UIColours.instance.Colour_status_red;
		} else {
            playerPvPStatusText.color = UIColours.instance.Colour_status_red;
        }
		
		// An active arena overrides whatever the attack state chose.
		if(GameMode.isArena && ArenaManager.instance != null && ArenaManager.instance.IsActive()) {
			playerPvPStatusText.text = GameStrings.PvpStatusArena();
			playerPvPStatusText.color = UIColours.instance.Colour_status_red;
		}
	}
	
	/// <summary>
	/// When attacked, state 0 goes to 1 with a 10 cooldown and 2 goes to 3 with 0. When not
	/// attacked, 3 goes to 2 with 15 and 1 goes to 0. Because the checks run in order, a call moves
	/// at most one step. Pointer, timer, state and cooldown are written together so they agree.
	/// </summary>
	public virtual void _updatePlayerTimers(bool attacked) {
		
		// In arena mode the state change, the status refresh and the timer sync are all skipped.
		if(GameMode.isArena) {
			return;
		}
		
		if(attacked) {
			if(SecureValue.Decode(PlayerData.temporarilyEnemyAttacked) == 0) {
				PlayerData.temporarilyEnemyAttackedPointer = PlayerData.Protect(1);
				PlayerData.temporarilyEnemyAttackedTimer = (float)PlayerData.Protect(10f);
				PlayerData.temporarilyEnemyAttacked = SecureValue.Encode(1);
				PlayerData.temporarilyEnemyAttackedCooldown = SecureValue.Encode(10f);
			}
			if(SecureValue.Decode(PlayerData.temporarilyEnemyAttacked) == 2) {
				PlayerData.temporarilyEnemyAttackedPointer = PlayerData.Protect(3);
				PlayerData.temporarilyEnemyAttackedTimer = (float)PlayerData.Protect(0f);
				PlayerData.temporarilyEnemyAttacked = SecureValue.Encode(3);
				PlayerData.temporarilyEnemyAttackedCooldown = SecureValue.Encode(0f);
			}
		} else {
			if (SecureValue.Decode(PlayerData.temporarilyEnemyAttacked) == 3) {
				PlayerData.temporarilyEnemyAttackedPointer = PlayerData.Protect(2);
				PlayerData.temporarilyEnemyAttackedTimer = (float)PlayerData.Protect(15f);
				PlayerData.temporarilyEnemyAttacked = SecureValue.Encode(2);
				PlayerData.temporarilyEnemyAttackedCooldown = SecureValue.Encode(15f);
			}
			if(SecureValue.Decode(PlayerData.temporarilyEnemyAttacked) == 1) {
				PlayerData.temporarilyEnemyAttackedPointer = PlayerData.Protect(0);
				PlayerData.temporarilyEnemyAttackedTimer = (float)PlayerData.Protect(0f);
				PlayerData.temporarilyEnemyAttacked = SecureValue.Encode(0);
				PlayerData.temporarilyEnemyAttackedCooldown = SecureValue.Encode(0f);
			}
		}
		
		SetPlayerPVPStatus();
		
		bool doubleCashDuration = attacked;
		TimerSync.UpdateTimers(PlayerSession.playerId + GameStrings.TimersKeySuffix(), doubleCashDuration);
	}
	
	public virtual void showCashAmount() {
		// long.Parse throws if the stored cash isn't an integer; zero or negative cash hides the
		// field.
		if(long.Parse(PlayerProperties.Get(GameStrings.CashKey())) > 0) {
			playerCashText.text = GameStrings.Concat(GameStrings.CashTextPrefix(), long.Parse(PlayerProperties.Get(GameStrings.CashKey())).ToString(GameStrings.NumberFormat()));
			playerCashText.gameObject.SetActive(true);
		} else {
			playerCashText.text = string.Empty;
            playerCashText.gameObject.SetActive(false);
		}
	}
	
	public virtual void displayPlayerEnergy() {
		// Unity's bool conversion treats a missing or destroyed component as false, so the lookup
		// repeats until one is found.
		if(!playerPrefs) playerPrefs = GameManager.instance.cached_player0.GetComponent(typeof(Player1_Prefs)) as Player1_Prefs;
		// The energy ratio times 100 is truncated by the int cast.
		playerEnergyText.text = GameStrings.Concat(GameStrings.EnergyTextPrefix(), ((int)(playerPrefs.runEnergy / playerPrefs.maxRunEnergy * 100)).ToString(), "%");
	}
}
