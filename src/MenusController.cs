/// <summary>
/// The settings menu's name for the in-game menus (see MenuManager).
/// </summary>
public class MenusController : MenuManager
{
	public static new MenusController instance = new MenusController();

	public void CloseAllMenus()
	{
		CloseMenus();
	}

	/// <summary>Applies the screen settings changed in the window.</summary>
	public void RefreshMenus()
	{
		MenuPanel.ApplyOptions();
	}
}
