using UnityEngine;

/// <summary>
/// The uGUI HUD singleton under its readable name: the same panel holder as HUDManager.
/// </summary>
public class HudController : HUDManager
{
	public static void HideHud()
	{
		if (instance != null) instance.SetDisplayHUD(false);
	}

	public static void ShowDeathScreen()
	{
		HideHud();
	}
}
