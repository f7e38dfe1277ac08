/*
 * Works out slot statistics from values kept in SecurePrefs, charges the stored balance for the
 * player's underpriced slots, and freezes the player at game over. UpdateSlotStats reads the
 * player name and balance, then charges the balance when the name contains the separator. It then
 * counts empty slots across the numbered main slots and the extra slots, and writes counts, totals
 * and a percentage into static fields and their text forms. CountEmptySlots repeats only that
 * counting. FreezePlayer stops the player, weights its body and shows game over.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class SlotStats : MonoBehaviour {

/// <summary>
/// statusFlag starts at 1 and drops to 0 if the stored name equals the empty-name text or the
/// charged balance falls below 1.
/// </summary>
public static void UpdateSlotStats () {
	float y = -31.0f;
	statusFlag = 1;
	filler01 = filler02 + filler03;
	int a = 0;
	string b = "";
	string c = SecurePrefs.GetString(TextKeys.PlayerNameKey());
	int e = UnityBuiltins.parseInt(SecurePrefs.GetString(TextKeys.BalanceKey()));
	balance = e;
	string g = SecurePrefs.GetString(TextKeys.ExtraSlotPrefix());
	int h = TextUtil.EntryCount(g);
	int i = UnityBuiltins.parseInt(SecurePrefs.GetString(TextKeys.ExtraSlotCountKey()));
	// A negative stored extra-slot count is clamped to zero, so the extra-slot loops below then
	// run no times.
	if (i < 0) i = 0;
	if (c == TextKeys.EmptyName()) statusFlag = 0;
	int v;
	int x;
	// Charging happens only for names containing the separator; the cost is looked up by name
	// length, with 1600 as the default.
	if (c.IndexOf(TextKeys.Separator()) > -1) {
		int r = 1600;
		int s = TextUtil.NameLength(c);
		string t = SecurePrefs.GetString(TextKeys.Concat(TextKeys.CostKeyPrefix(), s.ToString(), TextKeys.CostKeySuffix()));
		// An empty or non-numeric stored cost keeps the default cost above.
		int p;
		if (int.TryParse(t, out p)) r = p;
		filler04 = 57;
		// Main slots are numbered from 1 up to the stored count inclusive, and the bound is
		// re-read from SecurePrefs on each pass.
		for (v = 1; v <= UnityBuiltins.parseInt(SecurePrefs.GetString(TextKeys.SlotCountKey())); v++) {
			b = SecurePrefs.GetString(TextKeys.SlotPrefix() + v + TextKeys.SlotNameSuffix());
			filler05 = 88 - filler06;
			x = UnityBuiltins.parseInt(SecurePrefs.GetString(TextKeys.SlotPrefix() + v + TextKeys.SlotValueSuffix()));
			filler07 = -18.75f;
			// A slot is charged only when its name matches the player's and its value is below the
			// cost, for example value 1200 against cost 1600 takes 400 off the balance.
			if (b == c && x < r) {
				e -= r - x;
				filler08 = 81.75f + filler09;
			}
		}
		if (h >= 0) {

			// Extra slots 1 to i are charged the same way as main slots.
			for (v = 1; v <= i; v++) {
				b = SecurePrefs.GetString(TextKeys.ExtraSlotPrefix() + v + TextKeys.SlotNameSuffix());
				filler10 = filler11 - filler12;
				x = UnityBuiltins.parseInt(SecurePrefs.GetString(TextKeys.ExtraSlotPrefix() + v + TextKeys.SlotValueSuffix()));
				filler12 = -12;
				if (b == c && x < r) e -= r - x;

			}

		}
		// The status flag is cleared when the charged balance reaches zero or below; the
		// balance field takes the charged value.
		balance = e;
		if (e < 1) statusFlag = 0;
	}
	// Counting runs whether or not any charge was made; a slot is empty when its name is blank or
	// equals the MinusOne text.
	for (v = 1; v <= UnityBuiltins.parseInt(SecurePrefs.GetString(TextKeys.SlotCountKey())); v++) {
		b = SecurePrefs.GetString(TextKeys.SlotPrefix() + v + TextKeys.SlotNameSuffix());
		filler13 = 103f;
		if (b == "" || b == TextKeys.MinusOne()) {
			a++;
			filler12 = 110.75f;
		}
	}
	if (h >= 0) {

		for (v = 1; v <= i; v++) {
			b = SecurePrefs.GetString(TextKeys.ExtraSlotPrefix() + v + TextKeys.SlotNameSuffix());
			filler14 = (int)(filler15 - filler03);
			if (b == "" || b == TextKeys.MinusOne()) {
				a++;
				filler16 = (int)(filler17 + filler18);
			}

		}

	}
	emptySlotCount = a;
	filler19 = (int)(filler05 - filler19);
	emptySlotCountText = a.ToString();
	filler13 = filler09 - filler04;
	// The total is the parsed main count plus the clamped extra count, truncated to an int.
	totalSlotCount = (int)(UnityBuiltins.parseFloat(SecurePrefs.GetString(TextKeys.SlotCountKey())) + i);
	filler03 = filler15 - filler20;
	totalSlotCountText = totalSlotCount.ToString();
	filler21 = -70.0f;
	// The percentage is truncated, so 3 empty of 8 gives 37.5, stored as 37; a total of zero
	// yields 0 instead of dividing by zero.
	emptySlotPercent = totalSlotCount > 0 ? (int)((float)a / totalSlotCount * 100f) : 0;
	filler10 = 50.25f;
	emptySlotPercentText = emptySlotPercent.ToString();
	filler22 = (int)(y);
}

/// <summary>
/// Writes only static filler fields from constants and other filler fields, and reads no slot or
/// player values.
/// </summary>
private static void ScrambleA (object first, object second, object third, object fourth, object fifth) {
	float a = 127.75f;
	float b = 41.25f;
	float c = -23.0f;
	if (filler23 != filler02) {
		filler13 = 13.75f;
		filler22 = (int)(a);
		filler24 = (int)(b);
		filler18 = filler25 - filler26;
        }
	filler27 = -22.75f;
	if (filler21 != 87.25f) {
		filler07 = filler28 + filler19;
		filler03 = 25;
		filler29 = 136.0f;
	}
	filler22 = (int)(c);
}
/// <summary>
/// Gives the same counts, total and percentage as the end of UpdateSlotStats, without touching the
/// name, balance or status flag.
/// </summary>
public static void CountEmptySlots () {
	int a = 0;
	string b = "";
	int c;
	for (c = 1; c <= UnityBuiltins.parseInt(SecurePrefs.GetString(TextKeys.SlotCountKey())); c++) {
		b = SecurePrefs.GetString(TextKeys.SlotPrefix() + c + TextKeys.SlotNameSuffix());
		filler12 = 59 - filler30;
		if (b == "" || b == TextKeys.MinusOne()) {
			a++;
			filler27 = 73;
		}
	}
	string e = SecurePrefs.GetString(TextKeys.ExtraSlotPrefix());
	int g = TextUtil.EntryCount(e);
	int h = UnityBuiltins.parseInt(SecurePrefs.GetString(TextKeys.ExtraSlotCountKey()));
	if (h < 0) h = 0;
	if (g >= 0) {

		for (c = 1; c <= h; c++) {
			b = SecurePrefs.GetString(TextKeys.ExtraSlotPrefix() + c + TextKeys.SlotNameSuffix());
			filler31 = 117.75f;
			if (b == "" || b == TextKeys.MinusOne()) {
				a++;
				filler27 = -13;
			}
		}

	}
	emptySlotCount = a;
	filler08 = filler32 - filler12;
	emptySlotCountText = a.ToString();
	filler33 = (int)(21.75f - filler04);
	totalSlotCount = (int)(UnityBuiltins.parseFloat(SecurePrefs.GetString(TextKeys.SlotCountKey())) + h);
	filler05 = 13.0f + filler34;
	totalSlotCountText = totalSlotCount.ToString();
	filler35 = 15.75f;
	emptySlotPercent = totalSlotCount > 0 ? (int)((float)a / totalSlotCount * 100f) : 0;
	filler07 = 168.0f;
	emptySlotPercentText = emptySlotPercent.ToString();
	filler36 = 124.25f;
}
private static void ScrambleB (object first, object second, object third, object fourth, object fifth) {
	float a = 154.5f;
	filler25 = (int)(filler14 - filler35);
	filler15 = (int)(88.0f - filler01);
	filler34 = -24;
	filler27 = 56;
	if (filler37 != 65) {
		filler14 = (int)(filler06 - filler10);
		filler09 = 2 + filler07;
	}
	filler31 = filler19 + filler34;
	filler01 = 138;
	filler29 = 142.5f;
	filler09 = filler05 - filler19;
	filler32 = (int)(a);
	filler27 = 92.0f;
}
/// <summary>
/// Stops the player before weighting its body and showing the game-over screen, then sets the
/// frozen flags last.
/// </summary>
public static void FreezePlayer () {
	float b = -62.25f;
	StopPlayer();
	filler25 = (int)(b);
	GameObject a = GameManager.instance.cached_player0;
	filler11 = 36.0f - filler22;
	// Setting the mass to 99999 is skipped when the cached player or its Rigidbody is missing.
	if (a != null && a.GetComponent<Rigidbody>() != null) a.GetComponent<Rigidbody>().mass = 99999.0f;
	ShowGameOver();
	filler35 = 99 - filler18;
	// Only a non-host adds 1 to the stat.
	if (!Server.isHost) Game.AddStat(TextKeys.StatKey(), 1);
	isFrozen = true;
	freezeState = 1;
	filler07 = 68 + filler12;
}

private static void ScrambleC (object first, object second, object third, object fourth, object fifth) {
	float a = 76.0f;
	if (filler23 != 39.75f) {
		filler38 = filler02 - filler31;
		filler06 = filler39 + filler40;
		filler25 = (int)(69 + filler12);
		filler16 = (int)(a);
	}
	filler01 = 74 - filler05;
	filler36 = 98;
	filler08 = 1 - filler39;
	if (filler22 < 17) {
		filler22 = 123;
		filler34 = filler29 - filler30;
		filler39 = 18.0f;
	}
	filler12 = filler18 + filler01;
}
}
