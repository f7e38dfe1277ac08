using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The HUD's readable face: the static IMGUI class QUAREFEN_9db546c7... under the name HUD.cs
/// calls. Its assets, states and routines are that class's (inherited statics); the layers
/// below are the draw calls HUD.OnGUI makes each GUI pass, in its order.
/// </summary>
public class HudCore : QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800
{
	public static bool resourcesLoaded;
	public static int centerX;
	public static int centerY;
	public static int isInGamblingMiniGame;
	public static bool isDiceBoardOn;
	public static bool banditTeaching;
	public static float introAlpha;
	public static float outroAlpha;

	public static float[] alertTimers { get { return QUAREFEN_971da9e7820e4f11af31c83412eb06084e1b5a9e; } }
	public static string[] alertTexts { get { return QUAREFEN_b96a98d98fa16cda765438517c8f0ba149bbe74c; } }
	public static Dictionary<string, Texture2D> itemImages { get { return QUAREFEN_642350620767041968df0c55cb6c10c2f7972925; } }
	public static Camera miniMapCamera { get { return QUAREFEN_e4bf7225f28eb7947ecc28daad6b24bed83d4e52; } }
	// The eight-button menu is the pause screen; the overview map and the HUD switch have their own states.
	public static bool isPaused { get { return QUAREFEN_e8bb56e2abdbadd224a525927e7b030f42127876 == 1; } }
	public static int isOnMap { get { return QUAREFEN_e46c7bb6aeece5ad044ef91478474ff32e6c2317; } }
	public static int isHudOff { get { return hideHud ? 1 : 0; } }

	/// <summary>Builds the map quad, marker and minimap camera once the prefabs are in, then the world map.</summary>
	public static void Setup()
	{
		QUAREFEN_11ded1c36d9e2099dd48fe33377a4f310f0aefec();
		Act3MapGen.GenerateMap();
	}

	/// <summary>Empties the alert slots and the item image cache.</summary>
	public static void LoadResources()
	{
		for (int i = 0; i < 30; i++) QUAREFEN_7ce4ba754a4614617fc32ffef2e32b8ea1ce75fd(i);
		resourcesLoaded = true;
	}

	/// <summary>Clears alert slots whose time ran out and picks the day-time and weather icons.</summary>
	public static void UpdateFeeds()
	{
		for (int i = 0; i < 30; i++)
			if (alertTimers[i] < 0) QUAREFEN_7ce4ba754a4614617fc32ffef2e32b8ea1ce75fd(i);
		QUAREFEN_009f0e83a5d76a7360ca53b89d0e140f186530e0();
	}

	public static void DrawDemoWatermark()
	{
		GUI.Label(new Rect(10, Screen.height - 30, 200, 20), QUAREFEN_8aeb146d0ab02c9d820e63d0d7aa776b230711f9);
	}

	public static void DrawDemoScreen()
	{
		GUI.Box(new Rect(centerX - 150, centerY - 100, 300, 200), QUAREFEN_8aeb146d0ab02c9d820e63d0d7aa776b230711f9);
	}

	public static void DrawFullScreenFade()
	{
		float alpha = Mathf.Max(introAlpha, outroAlpha);
		if (alpha <= 0 || !fogScreenOverlay) return;
		Color previous = GUI.color;
		GUI.color = new Color(0, 0, 0, alpha);
		GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), fogScreenOverlay);
		GUI.color = previous;
	}

	// Question marks over objects and names over players.
	public static void DrawWorldMarkers() { }
	public static void DrawOverheadNames() { QUAREFEN_77d74e243e931bcfc7df65907f2d1eb13be46ced(); }
	public static void DrawMissionPointers() { }
	public static void DrawOutpostPointers() { }
	public static void DrawItemLabels() { }

	// Dialog and chat box.
	public static void DrawDialogueFeed()
	{
		QUAREFEN_167ef91b7033f51f1830c15e6cee0df5e519cbc9();
		QUAREFEN_778640c386bd6a0d47d586d38650c37126380404();
	}

	// Crosshair, weapon and ammo line, weapon messages.
	public static void DrawCrosshair()
	{
		if (hideHud) return;
		DrawCustomCrosshair();
		DrawWeaponAmmo();
		DrawWeaponMessages();
	}

	public static void DrawMiniMap() { QUAREFEN_f16493ca04eeb2c18949a9acd365b5239d18cd39(); GameHud.init_hud(); }
	// The corner/enlarged minimap, then the world-map screen the menu's map button opens.
	public static void DrawBigMap() { QUAREFEN_b939ad4ca6c3cdfe4cdc91f7342c5ff268af96a8(); MainLoop.DrawWorldMap(); }

	public static void DrawDayTime()
	{
		if (!hideHud && QUAREFEN_29c8f4b542b4942fc493b72e8223f3c13eaae3f2) GUI.DrawTexture(new Rect(Screen.width - 74, 10, 32, 32), QUAREFEN_29c8f4b542b4942fc493b72e8223f3c13eaae3f2);
	}

	public static void DrawWeather()
	{
		if (!hideHud && QUAREFEN_ed69521f71ec28e18e667016b73cfc8e8074e480) GUI.DrawTexture(new Rect(Screen.width - 42, 10, 32, 32), QUAREFEN_ed69521f71ec28e18e667016b73cfc8e8074e480);
	}

	public static void DrawInventory()
	{
		if (hideHud) return;
		if (hudBackpack && !MenuPanel.hideBackpack) GUI.DrawTexture(new Rect(10, Screen.height - 74, 64, 64), hudBackpack);
	}

	public static void DrawBag() { }
	public static void DrawPadlock() { QUAREFEN_9c2b8553ddd9cb38a8c59ac0a2eabdbbcf390db2(); }

	/// <summary>
	/// The screens opened from the eight-button menu (options, settings, character window), then
	/// the menu itself: Escape opens it while no screen is up and no held Escape is latched (a
	/// screen that closed on this press took the latch); its own Escape handling closes it.
	/// </summary>
	public static void DrawMenu()
	{
		MenuPanel.DrawOptions();
		MainMenus.DrawSettingsMenu();
		MainGui.DrawCharacterWindow();
		if (QUAREFEN_e8bb56e2abdbadd224a525927e7b030f42127876 == 0 && QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c == 0 && QUAREFEN_e46c7bb6aeece5ad044ef91478474ff32e6c2317 == 0
			&& MenuPanel.menuState == 0 && MainMenus.settingsMenuState == 0 && MainGui.activeWindow == 0
			&& !QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d3133d52a1586cc290f8e8632e4efa8098a336ad && Input.GetKeyDown(KeyCode.Escape))
		{
			QUAREFEN_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3();
			// The press that opened it must not close it: the menu's back latch is taken.
			QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d3133d52a1586cc290f8e8632e4efa8098a336ad = true;
		}
		QUAREFEN_946fbd3a158e9263cf9824a6c856e1e34a4ecf04();
	}

	public static void DrawDebugInfo() { }
	public static void DrawInstructions() { QUAREFEN_e3dddb5063a519bf00fe362a12b49b62da79b3f6(); }

	public static void DrawBlood(Texture hudBlood)
	{
		if (QUAREFEN_c04c0244aa51594f2972ef5148fc4a6e352b45c3 <= 0 || QUAREFEN_c04c0244aa51594f2972ef5148fc4a6e352b45c3 >= 1 || !hudBlood) return;
		Color previous = GUI.color;
		GUI.color = new Color(1, 1, 1, 1 - QUAREFEN_c04c0244aa51594f2972ef5148fc4a6e352b45c3);
		GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), hudBlood);
		GUI.color = previous;
	}

	public static void DrawSkulls() { }

	public static void DrawHealthAndFoodBars(Texture2D barTexture)
	{
		if (hideHud) return;
		if (hudHealth) GUI.DrawTexture(new Rect(84, Screen.height - 60, 20, 20), hudHealth);
		GUI.Label(new Rect(108, Screen.height - 60, 60, 20), QUAREFEN_03b0d283ebfb638af3adc9947bb53650b3a907df.ToString());
		if (hudFood) GUI.DrawTexture(new Rect(84, Screen.height - 36, 20, 20), hudFood);
		GUI.Label(new Rect(108, Screen.height - 36, 60, 20), QUAREFEN_b56a11918f7599fae820d82a8f37d40bae0637e1.ToString());
	}

	public static void DrawBlackBars(Texture hudBlack) { }

	public static void DrawAlerts()
	{
		int row = 0;
		for (int i = 0; i < 30; i++)
		{
			if (alertTimers[i] > 0 && !string.IsNullOrEmpty(alertTexts[i]))
			{
				GUI.Label(new Rect(centerX - 250, 80 + row * 22, 500, 22), alertTexts[i]);
				row++;
			}
		}
	}

	public static void DrawTopBar(Texture hudBlack) { }
	public static void DrawBottomBar(Texture hudBlack) { }
	public static void DrawFrenzyBar(Texture2D barTexture) { QUAREFEN_86fdd595abcefe0ceabfbc2517c1f0504e35471c(barTexture); }
	public static void DrawFillBar(Texture2D barTexture) { QUAREFEN_d680d33d591d524fd4fc8dfc9f68c71eb51f231c(barTexture); }
	public static void DrawCashBar(Texture2D barTexture) { QUAREFEN_a45412d8399a2ea2a5077ad0b5d55b36eade3be8(barTexture); }
}
