using UnityEngine;

/// <summary>
/// The uGUI status bars panel of the HUD: the status icons of IconsHandler (health, hunger,
/// armour with its icon texture, backpack) under the names the game calls, and the loadout
/// screen's four stat bars.
/// </summary>
public class PlayerStatusBarsUI : IconsHandler
{
	public int refreshCount;

	public void QUAREFEN_1288bda75d878512062e105744d81136e18ffb38() { HealthStatusUpdate(); }
	public void QUAREFEN_391cfa641092858699617f8c99e733070dc7dc7c() { HungerStatusUpdate(); }
	public void QUAREFEN_567285343103f3b8b6b8e7f81e1ecbbf826de915() { ArmourStatusUpdate(); }
	public void RefreshHealth() { HealthStatusUpdate(); }
	public void RefreshArmor() { ArmourStatusUpdate(); }
	public void RefreshAccuracyBar() { refreshCount++; }
	public void RefreshArmorBar() { refreshCount++; }
	public void RefreshFirepowerBar() { refreshCount++; }
	public void RefreshMobilityBar() { refreshCount++; }
}
