// The options screen's state and its save routines. MenuPanel.DrawOptions is a readable screen of
// the HUD class QUAREFEN_9db546c7... (its base), so the settings it shares with that class's options
// routines (.8: vsync, frame rate, volume, brightness) are that class's statics and routines.
public partial class MenuPanel
{
	// The options screen is open while the HUD's options state is 1 (the menu's options button and
	// the crosshair editor's close button set it).
	public static int menuState { get { return QUAREFEN_337c40ca8a55468a8737bf62d17a5e35c537def5; } set { QUAREFEN_337c40ca8a55468a8737bf62d17a5e35c537def5 = value; } }
	// Clicks and Escape are ignored while a dialog is up (the HUD's button and key gates).
	public static int blockingDialog { get { return QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428; } }
	public static int dialogState { get { return QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c; } }
	public static bool vSyncOn { get { return QUAREFEN_e9ec82e972435a9b9141fe7491fb8f2ac7e192c2; } set { QUAREFEN_e9ec82e972435a9b9141fe7491fb8f2ac7e192c2 = value; } }
	public static int targetFrameRate { get { return QUAREFEN_09cf5178b20c069b0b2fe5e629ce3b28b2e353c1; } set { QUAREFEN_09cf5178b20c069b0b2fe5e629ce3b28b2e353c1 = value; } }
	public static float brightness { get { return QUAREFEN_e6c82bde0d3d5060ec497357863c4a4ab5be084f; } set { QUAREFEN_e6c82bde0d3d5060ec497357863c4a4ab5be084f = value; } }
	public static bool hideBackpack;
	public static bool miscToggleOn;
	public static bool extraOptionOn;
	public static bool musicOn = true;
	public static float masterVolume = 1f;

	static float filler01;
	static float filler02;
	static float filler03;
	static float filler04;
	static float filler05;
	static float filler06;
	static float filler07;
	static float filler08;
	static float filler09;
	static float filler10;
	static float filler11;
	static float filler12;
	static float filler13;
	static float filler14;
	static float filler15;
	static float filler16;
	static float filler17;
	static float filler18;
	static float filler19;
	static float filler20;
	static float filler21;
	static float filler22;
	static float filler23;
	static float filler24;
	static float filler25;
	static float filler26;
	static float filler27;
	static float filler28;
	static float filler29;
	static float filler30;
	static float filler31;
	static float filler32;
	static float filler33;
	static float filler34;
	static float filler35;
	static float filler36;
	static float filler37;
	static float filler38;
	static float filler39;
	static float filler40;

	public static void SaveVSync(bool on)
	{
		QUAREFEN_2365ecfe41490adcc5bd8ff3a312d2de2fe8d74c(on);
	}

	public static void SaveFrameRate(int fps)
	{
		QUAREFEN_6be7202cd46d6ae09445175fd12d0d8da49ba719(fps);
	}

	public static void SaveVolume(double volume)
	{
		QUAREFEN_50caecc8827f87a12f52d3a413f56a07ac7bdc93((float)volume);
	}

	public static void ApplyBrightness(float value)
	{
		QUAREFEN_228435208b2989c3f9a5be9bb667bc4a023b6951(value);
	}

	public static void SaveHideBackpack(bool on)
	{
		SecurePrefsAccess.QUAREFEN_d100ee480a7b0118befbeed2098a93209113e599("hideBackpackKey", on ? 1 : 0);
	}

	public static void SaveHideHud(bool on)
	{
		SecurePrefsAccess.QUAREFEN_d100ee480a7b0118befbeed2098a93209113e599("hideHudKey", on ? 1 : 0);
	}

	public static void SaveExtraOption(bool on)
	{
		SecurePrefsAccess.QUAREFEN_d100ee480a7b0118befbeed2098a93209113e599("extraOptionKey", on ? 1 : 0);
	}

	public static void CloseOptions()
	{
		menuState = 0;
	}

	/// <summary>Applies the saved screen settings once the screen closes.</summary>
	public static void ApplyOptions()
	{
		QUAREFEN_2365ecfe41490adcc5bd8ff3a312d2de2fe8d74c(vSyncOn);
		if (!vSyncOn) QUAREFEN_6be7202cd46d6ae09445175fd12d0d8da49ba719(targetFrameRate);
		QUAREFEN_228435208b2989c3f9a5be9bb667bc4a023b6951(brightness);
	}

	/// <summary>The gameplay options shown outside a match: the settings menu's gameplay part.</summary>
	public static void DrawExtraOptions()
	{
		// The one gameplay row of the settings menu this screen has not drawn: player names.
		UnityEngine.GUI.Label(new UnityEngine.Rect(centerX - 50 - 160, centerY + 185, 200, 40), cached_localization.text_strings_showPlayerNames());
		bool oldShowPlayerNames = MainMenus.showPlayerNamesOn;
		MainMenus.showPlayerNamesOn = UnityEngine.GUI.Toggle(new UnityEngine.Rect(centerX - 50 - 15, centerY + 180, 20, 20), MainMenus.showPlayerNamesOn, string.Empty);
		if (oldShowPlayerNames != MainMenus.showPlayerNamesOn) MainMenus.SetShowPlayerNames(MainMenus.showPlayerNamesOn);
	}
}
