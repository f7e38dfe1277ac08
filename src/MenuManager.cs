using UnityEngine;

/// <summary>
/// The in-game menus seen from the options screens: the crosshair editor (QUAREFEN_c2a86d70...) opens
/// from them, and closing them leaves the HUD's pause state and captures the cursor again.
/// </summary>
public class MenuManager
{
	public static MenuManager instance = new MenuManager();

	public bool crosshairMenuOpen
	{
		get { return QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance && QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairMenuOpen; }
		set { if (QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance) QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairMenuOpen = value; }
	}

	public void CloseMenus()
	{
		QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.CloseHudMenu();
	}

	public void LockCursor()
	{
		Screen.lockCursor = true;
		Screen.showCursor = false;
	}
}
