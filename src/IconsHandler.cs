/*
 * Reads health, hunger, armour and backpack figures from the stats and item preference stores,
 * turns each into a percentage, and passes it to its status bar with a colour name and a bar fill
 * colour from the HUD manager. Each StatusUpdate method re-reads the stores, so the cached fields
 * hold whatever the last call computed. Armour needs Start to have run first, because its icon
 * sprite is built from the texture created there. Backpack figures come from counting empty slots
 * rather than from a stored value.
 */
using UnityEngine;
using StatusUI = StatusBarUI;
using LocalPlayer = HUDManager;
using UnityScript.Lang;

[System.Serializable]
public class IconsHandler : MonoBehaviour 
{
	public StatusUI healthStatusUIPrefab;
	public StatusUI hungerStatusUIPrefab;
	public StatusUI armourStatusUIPrefab;
	public StatusUI backpackStatusUIPrefab;
	/// <summary>
	/// These fields are recomputed on every update call and are excluded from serialization, so the
	/// initial values only matter before the first update.
	/// </summary>
	[System.NonSerialized]
	public float healthCurrentValue = 100f;
	[System.NonSerialized]
	public float healthMaxValue = 100f;
	[System.NonSerialized]
	public float healthPercentageValue = 100f;

	[System.NonSerialized]
	public float hungerCurrentValue = 100f;
	[System.NonSerialized]
	public float hungerMaxValue = 100f;
	[System.NonSerialized]
	public float hungerPercentageValue = 100f;

	[System.NonSerialized]
	public float armourCurrentValue = 0f;
	[System.NonSerialized]
	public float armourMaxValue = 0f;
	[System.NonSerialized]
	public float armourPercentageValue = 0f;
	[System.NonSerialized]
	public Texture2D armourIconTexture;

	[System.NonSerialized]
	public float backpackCurrentValue = 100f;
	[System.NonSerialized]
	public float backpackMaxValue = 100f;
	[System.NonSerialized]
	public float backpackPercentageValue = 100f;

	void Start()
	{
		// ArmourStatusUpdate reads this texture's width and height to build the icon sprite.
		armourIconTexture = new Texture2D(1, 1);
	}

	public virtual void HealthStatusUpdate () 
	{
		healthCurrentValue = UnityBuiltins.parseFloat(StatsPrefs.GetString(GameStrings.HealthKey()));
		healthMaxValue = UnityBuiltins.parseFloat(StatsPrefs.GetString(GameStrings.MaxHealthKey()));
		// The ratio is turned into an integer, e.g. current 37 and max 200 give 18.5, which
		// becomes 18.
		healthPercentageValue = UnityBuiltins.parseInt(healthCurrentValue / healthMaxValue * 100f);
		// A tiny but non-zero health, e.g. 2 of 500, gives 0.4 and then 0; raising it to 1 gives
		// the low colour instead of the empty colour.
		if (healthPercentageValue < 1 && healthCurrentValue > 0)
		{
			healthPercentageValue = 1;
		}
		healthStatusUIPrefab.UpdateStatusUI(GetHealthColorName(healthPercentageValue), healthCurrentValue, healthMaxValue, healthPercentageValue, LocalPlayer.instance.GetBarFillColor(healthPercentageValue));
	}

	public virtual void HungerStatusUpdate () 
	{
		// Hunger is stored already on a 0–100 scale, so it serves as its own percentage and 100 is
		// passed as the maximum.
		hungerCurrentValue = UnityBuiltins.parseInt(StatsPrefs.GetString(GameStrings.HungerKey()));
		hungerPercentageValue = hungerCurrentValue;
		hungerStatusUIPrefab.UpdateStatusUI(GetHungerColorName(hungerPercentageValue), hungerCurrentValue, 100f, hungerPercentageValue, LocalPlayer.instance.GetBarFillColor(hungerPercentageValue));
	}

	public virtual void ArmourStatusUpdate () 
	{
		var myMaxArmorValue = UnityBuiltins.parseFloat(ItemPrefs.GetString(GameStrings.MaxArmourKey()));
		// The armour bar appears only while the item store reports a positive maximum; otherwise
		// it is hidden.
		if (myMaxArmorValue > 0)
		{
			if (!armourStatusUIPrefab.gameObject.activeSelf)
			{
				armourStatusUIPrefab.gameObject.SetActive(true);
			}

			armourCurrentValue = UnityBuiltins.parseFloat(StatsPrefs.GetString(GameStrings.ArmourKey()));
			armourMaxValue = myMaxArmorValue;
			armourPercentageValue = UnityBuiltins.parseInt(armourCurrentValue / armourMaxValue * 100f);

			// A new sprite is created on each call, covering the whole texture with its pivot at
			// the bottom-left corner.
			armourStatusUIPrefab.statusBarIcon.sprite = Sprite.Create(armourIconTexture, new Rect(0, 0, armourIconTexture.width, armourIconTexture.height), Vector2.zero);
			armourStatusUIPrefab.UpdateStatusUI(GetArmourColorName(armourPercentageValue), armourCurrentValue, armourMaxValue, armourPercentageValue, LocalPlayer.instance.GetBarFillColor(armourPercentageValue));
		}
		else
		{
			// -1 lies outside the range the other branch produces, and no colour lookup or bar
			// update happens for it.
			armourPercentageValue = -1;
			if (armourStatusUIPrefab.gameObject.activeSelf)
			{
				armourStatusUIPrefab.gameObject.SetActive(false);
			}
		}
	}

	public virtual void BackpackStatusUpdate()
	{
		UpdateBackpackValues();
		backpackStatusUIPrefab.UpdateStatusUI(GetBackpackColorName(backpackPercentageValue), backpackCurrentValue, backpackMaxValue, backpackPercentageValue, LocalPlayer.instance.GetBarFillColor(backpackPercentageValue));
	}

	/// <summary>
	/// Computes the same free-slot figures as UpdateBackpackValues but does not refresh the bar.
	/// </summary>
	public virtual void UpdateEquippedBackpackValues()
	{
		var freeSlots = 0;
		for (int c = 1; c <= UnityBuiltins.parseInt(ItemPrefs.GetString(GameStrings.BackpackSlotCountKey())); c++)
		{
			var slotItemName = ItemPrefs.GetString(GameStrings.SlotKeyPrefix() + c + GameStrings.SlotItemKeySuffix());
			if (slotItemName == string.Empty || slotItemName == "-1")
			{
				freeSlots++;
			}
		}
		backpackCurrentValue = freeSlots;
		backpackMaxValue = UnityBuiltins.parseFloat(ItemPrefs.GetString(GameStrings.BackpackSlotCountKey()));
		backpackPercentageValue = UnityBuiltins.parseFloat(freeSlots) / backpackMaxValue * 100f;
	}

	public virtual void UpdateBackpackValues()
	{
		var freeSlots = 0;
		// Slots are numbered from 1 up to the stored count inclusive; a count of 0 skips the loop
		// and makes the percentage 0/0, which is NaN.
		for (int c = 1; c <= UnityBuiltins.parseInt(ItemPrefs.GetString(GameStrings.BackpackSlotCountKey())); c++)
		{
			var slotItemName = ItemPrefs.GetString(GameStrings.SlotKeyPrefix() + c + GameStrings.SlotItemKeySuffix());
			// A slot counts as free when its stored item name is empty or "-1".
			if (slotItemName == string.Empty || slotItemName == "-1")
			{
				freeSlots++;
			}
		}
		backpackCurrentValue = freeSlots;
		backpackMaxValue = UnityBuiltins.parseFloat(ItemPrefs.GetString(GameStrings.BackpackSlotCountKey()));
		// Unlike health, this keeps the fraction, e.g. 3 free of 8 gives 37.5.
		backpackPercentageValue = UnityBuiltins.parseFloat(freeSlots) / backpackMaxValue * 100f;
	}

	/// <summary>
	/// Bands: 76 and above full, 51–75 high, 26–50 medium, above 0 to 25 low, 0 or below empty;
	/// integer health never reaches the default branch.
	/// </summary>
	string GetHealthColorName (float val) 
	{
		if (val < 76)
		{
			if (val >= 51 && val <= 75)
				return GameStrings.HealthHighColour();
			else if (val >= 26 && val <= 50)
				return GameStrings.HealthMediumColour();
			else if (val > 0 && val <= 25)
				return GameStrings.HealthLowColour();
			else if (val > 0)
				return GameStrings.DefaultColour();
			else
				return GameStrings.HealthEmptyColour();
		}
		return GameStrings.HealthFullColour();
	}

	/// <summary>
	/// No empty band exists here: anything at or below 25, including negatives, gets the low
	/// colour, while 25.5 falls to the default colour.
	/// </summary>
	string GetHungerColorName(float val)
	{
		if (val < 76)
		{
			if (val >= 51 && val <= 75)
				return GameStrings.HungerHighColour();
			else if (val >= 26 && val <= 50)
				return GameStrings.HungerMediumColour();
			else if (val > 25)
				return GameStrings.DefaultColour();
			else
				return GameStrings.HungerLowColour();
		}
		return GameStrings.HungerFullColour();
	}

	/// <summary>
	/// Bands: 76 and above full, 41–75 high, above 0 to 40 low, 0 or below empty.
	/// </summary>
	string GetArmourColorName(float val)
	{
		if (val < 76)
		{
			if (val >= 41 && val <= 75)
				return GameStrings.ArmourHighColour();
			else if (val > 0 && val <= 40)
				return GameStrings.ArmourLowColour();
			else if (val > 0)
				return GameStrings.DefaultColour();
			else
				return GameStrings.ArmourEmptyColour();
		}
		return GameStrings.ArmourFullColour();
	}

	/// <summary>
	/// Fractional values between bands, such as 75.5 or 50.5, reach the default colour; NaN fails
	/// every comparison and gets the full colour.
	/// </summary>
	string GetBackpackColorName(float val)
	{
		if (val < 76)
		{
			if (val >= 51 && val <= 75)
				return GameStrings.BackpackHighColour();
			else if (val >= 26 && val <= 50)
				return GameStrings.BackpackMediumColour();
			else if (val > 0 && val <= 25)
				return GameStrings.BackpackLowColour();
			else if (val > 0)
				return GameStrings.DefaultColour();
			else
				return GameStrings.BackpackEmptyColour();
		}
		return GameStrings.BackpackFullColour();
	}
}
