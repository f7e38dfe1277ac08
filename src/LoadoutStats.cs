/*
 * Rebuilds a tank's stats from stored preferences whenever the loadout is applied. It fills up to
 * three equipment slots, picking a seeded variant when a preset exists, and adds per-item and crew
 * bonus digits to the base stat values. It halves most stats below a quarter of max armor, derives
 * speeds, reload, accuracy, spread, stealth and crit chance, and stores them under keys prefixed
 * with prefsPrefix. For player 0 it also updates global engine values and refreshes the HUD and
 * store panels.
 */
using System;
using System.Linq;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

#pragma warning disable 109
public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 {
private void ApplyLoadoutStats(bool initial) {
	int bonusReload = 0;
	int bonusStability = 0;
	int bonusAiming = 0;
	int bonusElevation = 0;
	int bonusMobility = 0;
	string comma = ",";
	char[] commaChars = comma.ToCharArray();
	// The separator field is set to the comma character here so that the variant split below can
	// use it.
	separator = commaChars[0];
	// A non-empty preset for this player makes the stored seed the starting seed, so the variant
	// choices repeat for the same seed.
	if (Storage.presets[playerNum].Length > 0) {
		randomSeed = (int) Storage.seeds[playerNum];
	}
	EquipmentSlots slots = GetEquipmentSlots();
	// Clears slots 0 to 3 first, so slots that are not refilled below keep no stale data from an
	// earlier call.
	for (int slot = 0; slot <= 3; slot++)
	 {
		slots.slotNames[slot] = string.Empty;
		slots.slotIcons[slot] = string.Empty;
		slots.slotLabels[slot] = string.Empty;
		slots.slotIndices[slot] = 0;
	}
	// Filled slots are packed from position 1, and slot 0 stays cleared; for example, if pref slot
	// 1 is empty and slot 2 holds "X", slotNames[1] becomes "X" and slotIndices[1] is 2.
	int filled = 1;
	for (int index = 1; index <= 3; index++)
	 {
		string item = Prefs.GetString(Keys.Join(prefsPrefix, Keys.SlotPrefix(), index.ToString(), Keys.SlotNameSuffix()));
		if (Storage.presets[playerNum].Length > 0 && item.IndexOf(",", 0) > -1) {
			string[] variants = item.Split(separator);
			// The generator is reseeded before each pick and the seed is then incremented, so slot
			// 1 uses seed s, the next variant slot s+1, and so on.
			seededRandom.SetSeed(randomSeed);
			slots.chosenVariants[index] = seededRandom.Range(0, variants.Length - 1);
			item = variants[slots.chosenVariants[index]];
			randomSeed++;
		}
		if (item.Length > 0) {
			slots.slotNames[filled] = item;
			if (item.IndexOf(Keys.BonusTag(), 0) > -1) {
				int tagPos = item.IndexOf(Keys.BonusTag(), 0);
				// Reads single digits after the bonus tag: offset 6 adds to reload, 7 to stability
				// and 8 to aiming.
				bonusReload += UnityScript.Lang.UnityBuiltins.parseInt(item.Substring(tagPos + 6, 1));
				bonusAiming += UnityScript.Lang.UnityBuiltins.parseInt(item.Substring(tagPos + 6 + 2, 1));
				bonusStability += UnityScript.Lang.UnityBuiltins.parseInt(item.Substring(tagPos + 6 + 1, 1));
			}
			if (Storage.presets[playerNum].Length > 0) {
				slots.slotIcons[filled] = Keys.RandomIcon();
			}
			else {
				slots.slotIcons[filled] = Prefs.GetString(Keys.Join(prefsPrefix, Keys.SlotPrefix(), index.ToString(), Keys.SlotIconSuffix()));
			}
			slots.slotLabels[filled] = ItemCatalog.GetLabel(item);
			slots.slotIndices[filled] = index;
			filled++;
		}
	}
	// A bandit with a network player is moved to the bandit layer, and its raw part prefs are sent
	// as its loadout.
	if (isABandit && GetNetworkPlayer()) {
		this.gameObject.layer = LayerMask.NameToLayer(Keys.BanditLayer());
		GetNetworkPlayer().SendLoadout(Prefs.GetString(Keys.Join(prefsPrefix, Keys.MaxArmor())), Prefs.GetString(Keys.Join(prefsPrefix, Keys.Hull())), Prefs.GetString(Keys.Join(prefsPrefix, Keys.Turret())), Prefs.GetString(Keys.Join(prefsPrefix, Keys.Gun())), Prefs.GetString(Keys.Join(prefsPrefix, Keys.Tracks())), Prefs.GetString(Keys.Join(prefsPrefix, Keys.Motor())), Prefs.GetString(Keys.Join(prefsPrefix, Keys.Paint())));
	}
	string crew = Prefs.GetString(Keys.Join(prefsPrefix, Keys.Crew()));
	if (crew.IndexOf(Keys.BonusTag(), 0) > -1) {
		int tagPos = crew.IndexOf(Keys.BonusTag(), 0);
		// Crew bonuses are two-digit fields: offsets 6–7 add to mobility and offsets 8–9 add to
		// elevation.
		bonusMobility += UnityScript.Lang.UnityBuiltins.parseInt(crew.Substring(tagPos + 6, 2));
		bonusElevation += UnityScript.Lang.UnityBuiltins.parseInt(crew.Substring(tagPos + 6 + 2, 2));
	}
	int armorBonus = UnityScript.Lang.UnityBuiltins.parseInt(Prefs.GetString(Keys.Join(prefsPrefix, Keys.ArmorBonus())));
	// A negative armor bonus counts as zero.
	if (armorBonus < 0) armorBonus = 0;
	int elevation = UnityScript.Lang.UnityBuiltins.parseInt(Prefs.GetString(Keys.Join(prefsPrefix, Keys.Elevation()))) + bonusElevation;
	int mobility = UnityScript.Lang.UnityBuiltins.parseInt(Prefs.GetString(Keys.Join(prefsPrefix, Keys.Mobility()))) + bonusMobility;
	int reload = UnityScript.Lang.UnityBuiltins.parseInt(Prefs.GetString(Keys.Join(prefsPrefix, Keys.Reload()))) + bonusReload;
	int stability = UnityScript.Lang.UnityBuiltins.parseInt(Prefs.GetString(Keys.Join(prefsPrefix, Keys.Stability()))) + bonusStability;
	int aiming = UnityScript.Lang.UnityBuiltins.parseInt(Prefs.GetString(Keys.Join(prefsPrefix, Keys.Aiming()))) + bonusAiming;
	int critical = UnityScript.Lang.UnityBuiltins.parseInt(Prefs.GetString(Keys.Join(prefsPrefix, Keys.Critical())));
	int camouflage = UnityScript.Lang.UnityBuiltins.parseInt(Prefs.GetString(Keys.Join(prefsPrefix, Keys.Camouflage())));
	int armor = UnityScript.Lang.UnityBuiltins.parseInt(Prefs.GetString(Keys.Join(prefsPrefix, Keys.Armor())));
	// Player 0 takes current armor from the engine instead of from prefs.
	if (playerNum==0) armor = UnityScript.Lang.UnityBuiltins.parseInt(Engine.GetString(Keys.CurrentArmor()));
	int maxArmor = UnityScript.Lang.UnityBuiltins.parseInt(Prefs.GetString(Keys.Join(prefsPrefix, Keys.MaxArmor())));
	int shield = UnityScript.Lang.UnityBuiltins.parseInt(Prefs.GetString(Keys.Join(prefsPrefix, Keys.Shield())));
	int ammo = UnityScript.Lang.UnityBuiltins.parseInt(Prefs.GetString(Keys.Join(prefsPrefix, Keys.Ammo())));
	// With maxArmor 1000 the threshold is 250, so armor 249 shows the warning and halves the six
	// stats below.
	if (armor<Mathf.Round(maxArmor*0.25F)) {
		if (GetArmorWarning()) GetArmorWarning().SetVisible(true);
		mobility = (int) Mathf.Round(mobility * 0.5F);
		reload = (int) Mathf.Round(reload * 0.5F);
		stability = (int) Mathf.Round(stability * 0.5F);
		aiming = (int) Mathf.Round(aiming * 0.5F);
		critical = (int) Mathf.Round(critical * 0.5F);
		camouflage = (int) Mathf.Round(camouflage * 0.5F);
	}
	else if (GetArmorWarning()) GetArmorWarning().SetVisible(false);
	float armorRatio = 1F;
	float armorTotal = (float) maxArmor + 2 * (float) bonusElevation + (float) armorBonus;
	// With maxArmor 1000, bonusElevation 5 and armorBonus 10, the total is 1020 and the ratio is
	// about 0.98; if all three are zero, the float division gives NaN.
	armorRatio = maxArmor / armorTotal;
	// Elevation 10 gives (30.124 + 2.412) × 1.5 = 48.804.
	GetTankControls().SetGunElevation((30.124F + 0.2412F * elevation) * 1.5F, 0F);
	float weight = Engine.Normalize(1f);
	// Weight stays at the normalized default of 1 unless the stored value differs from the empty
	// marker.
	if (Prefs.GetString(Keys.Join(prefsPrefix, Keys.Weight())).ToString() != Keys.EmptyValue()) {
		weight = Engine.Normalize(UnityScript.Lang.UnityBuiltins.parseFloat(Prefs.GetString(Keys.Join(prefsPrefix, Keys.Weight()))));
	}
	// Mobility 50 gives 2.3 × 1.3 × 1.35 ≈ 4.04 times the weight factor; the turret uses 3.6 in
	// place of 2.3.
	float hullSpeed = 2.3F * (1.1F + 0.004F * mobility) * 1.35F * Engine.Factor(weight);
	float turretSpeed = 3.6F * (1.1F + 0.004F * mobility) * 1.35F * Engine.Factor(weight);
	GetTankControls().SetHullRotationSpeed(hullSpeed, 0F);
	GetTankControls().SetTurretRotationSpeed(turretSpeed, 0f);
	if (GetNavigation()) {
		GetNavigation().SetHullSpeed(hullSpeed);
		GetNavigation().SetTurretSpeed(turretSpeed);
	}
	if (playerNum==0) Engine.SetValue(Keys.SpeedFactor(), Engine.Factor(weight));
	// Reload 50 gives 24.8 − 10 = 14.8, and the result is floored at 0 from reload 124 upward.
	float reloadTime = 24.8F - 0.2F * reload;
	if (!(reloadTime >= 0)) reloadTime = 0;
	// Aiming 30 gives 5 + round(5 / 2.5) = 7, and the result is capped at 100.
	float accuracy = 5 + Mathf.Round((aiming - 25) / 2.5F);
	if (!(accuracy <= 100)) accuracy = 100;
	// Stability 50 gives a spread of 0.75, and the spread reaches its floor of 0 at stability 125.
	float spread = 1.25F - 0.01F * stability;
	if (!(spread >= 0)) spread = 0;
	// Camouflage 40 gives stealth 0.2.
	float stealth = 0 + (float) camouflage / 100 / 2;
	// Critical 100 gives 0.15, and the cap of 0.99 applies from critical 660 upward.
	float critChance = 0 + (float) critical * (float) 1.5e-3;
	if (!(critChance <= 0.99f)) critChance = 0.99F;
	// Only player 0 resets the global engine stats and sets the post-turret traverse speed, which
	// uses a 4.5 base and a 0.005 mobility step.
	if (playerNum==0) {
		Engine.ResetStats();
		Engine.postTurretTraverseSpeed = Engine.Normalize(4.5F * (1 + 0.5e-2F * mobility) * 1.2F * Engine.Factor(weight));
	}
	Engine.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(Keys.Join(prefsPrefix, Keys.ArmorRatio()), armorRatio);
	// The int values for ammo and max armor go through the name-based runtime Invoke instead of a
	// direct call.
	UnityRuntimeServices.Invoke(typeof(Engine), "QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1", new object[]{Keys.Join(prefsPrefix, Keys.AmmoStat()), ammo}, typeof(MonoBehaviour));
	Engine.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(Keys.Join(prefsPrefix, Keys.HullSpeed()), hullSpeed);
	Engine.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(Keys.Join(prefsPrefix, Keys.TurretSpeed()), turretSpeed);
	Engine.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(Keys.Join(prefsPrefix, Keys.ReloadTime()), reloadTime);
	Engine.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(Keys.Join(prefsPrefix, Keys.Accuracy()), accuracy);
	Engine.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(Keys.Join(prefsPrefix, Keys.Spread()), spread);
	Engine.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(Keys.Join(prefsPrefix, Keys.CritChance()), critChance);
	Engine.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(Keys.Join(prefsPrefix, Keys.Stealth()), stealth);
	UnityRuntimeServices.Invoke(typeof(Engine), "QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1", new object[]{Keys.Join(prefsPrefix, Keys.MaxArmorStat()), maxArmor}, typeof(MonoBehaviour));
	Engine.BallMGAimStats();
	// HUD and store panels are refreshed only for player 0, and the store panels only when a store
	// instance exists.
	if (playerNum==0) {
		Hud.RefreshArmor();
		Hud.RefreshMobility();
		Hud.RefreshFirepower();
		Hud.RefreshAccuracy();
		Hud.RefreshReload();
		Hud.RefreshCamouflage();
		if (Store.instance != null) {
			Store.instance.playerStatusBarsUI.RefreshArmorBar();
			Store.instance.playerStatusBarsUI.RefreshMobilityBar();
			Store.instance.playerStatusBarsUI.RefreshFirepowerBar();
			Store.instance.playerStatusBarsUI.RefreshAccuracyBar();
			Store.instance.playerBoostsUI.RefreshBoosts();
			Store.instance.playerCharacterInfoUI.RefreshName();
			Store.instance.playerCharacterInfoUI.RefreshLevel();
			Store.instance.playerCharacterInfoUI.RefreshRank();
		}
	}
}
}
