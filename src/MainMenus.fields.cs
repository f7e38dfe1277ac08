using UnityEngine;

// The settings window's state. MainMenus.DrawSettingsMenu is a readable screen of the HUD class
// QUAREFEN_9db546c7... (its base): the settings it shares with the options screen (MenuPanel) and
// with that class's options routines (.8) are the same values, and its centred rows are
// GuiLayoutControls' and the HUD's LabeledToggle.
public partial class MainMenus
{
	// The settings window is open while the HUD's settings state is 1 (the menu's settings button
	// sets it and keeps the private instance name it edits).
	public static int settingsMenuState { get { return QUAREFEN_191bf74942f4433fdcd5bb104af87813d05ae0a1; } set { QUAREFEN_191bf74942f4433fdcd5bb104af87813d05ae0a1 = value; } }
	// Set when the window was opened from the pause menu; closing it then returns there.
	public static bool hideSettingsMenu;
	public static Vector2 scrollPos;
	public static int confirmDialogState { get { return QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428; } }
	public static int stateToCheckThatAdminButtonsHasBeenPressedBefore { get { return QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c; } }
	public static bool hideBackpack { get { return MenuPanel.hideBackpack; } set { MenuPanel.hideBackpack = value; } }
	public static bool vSyncOn { get { return MenuPanel.vSyncOn; } set { MenuPanel.vSyncOn = value; } }
	public static int frameRateLimit { get { return MenuPanel.targetFrameRate; } set { MenuPanel.targetFrameRate = value; } }
	public static float soundVolume { get { return MenuPanel.masterVolume; } set { MenuPanel.masterVolume = value; } }
	public static float renderScale = 1f;
	public static bool showPlayerNamesOn = true;
	public static bool helmetsOn = true;
	public static bool snipersOn = true;
	public static bool shotgunsOn = true;
	public static bool minimapIconsWhenTagged = true;
	public static bool cleanupAllProjectiles;
	public static string gameKeywordInput { get { return QUAREFEN_2ed82e084b72051a545123c12fbf24e084599b6a; } set { QUAREFEN_2ed82e084b72051a545123c12fbf24e084599b6a = value; } }
	public static float singlePlayerDisabledTime;

	static bool GUICenteredButton(Vector3 size, string text)
	{
		return GuiLayoutControls.DrawButton(size, text);
	}

	static bool GUICenteredButton(Vector3 size, string label, string text)
	{
		return GuiLayoutControls.DrawLabelButton(size, label, text);
	}

	static float GUICenteredSlider(Vector3 size, string label, float value, float minValue, float maxValue)
	{
		return GuiLayoutControls.DrawLabelSlider(size, label, value, minValue, maxValue);
	}

	static string GUICenteredTextField(Vector3 size, string label, string text, int maxLength)
	{
		return GuiLayoutControls.DrawLabelTextField(size, label, text, maxLength);
	}

	static bool GUICenteredToggle(Vector3 size, string label, bool value)
	{
		return LabeledToggle(size, label, value);
	}

	static void SetHideBackpack(bool on)
	{
		MenuPanel.SaveHideBackpack(on);
	}

	static void SetHideHud(bool on)
	{
		MenuPanel.SaveHideHud(on);
	}

	static void SetVSync(bool on)
	{
		MenuPanel.SaveVSync(on);
	}

	static void SetFrameRateLimit(int fps)
	{
		MenuPanel.SaveFrameRate(fps);
	}

	static void SetSoundVolume(double volume)
	{
		MenuPanel.SaveVolume(volume);
	}

	static void SetRenderScale(float scale)
	{
		UserSettings.UpdateSettings("renderScale", scale.ToString());
	}

	public static void SetShowPlayerNames(bool on)
	{
		UserSettings.UpdateSettings("showPlayerNamesOn", on);
	}

	/// <summary>While the window is hidden behind the pause menu it starts closed again next time.</summary>
	static void resetAnimationStatesInSettingsMenu()
	{
		scrollPos = Vector2.zero;
	}

	static void closeSettingsMenu()
	{
		settingsMenuState = 0;
		hideSettingsMenu = false;
	}

	static void showPauseMenu()
	{
		QUAREFEN_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3();
	}

	// Opened from the menu's settings button, the window closes back to the game.
	static void showMainMenu()
	{
		CloseHudMenu();
	}

	/// <summary>The HUD's alert lines, drawn over the window.</summary>
	static void drawMenuOverlay()
	{
		DrawAlerts();
	}
}
