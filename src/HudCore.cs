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

	public static float[] alertTimers { get { return alertSeconds; } }
	public static string[] alertTexts { get { return alertMessages; } }
	public static Dictionary<string, Texture2D> itemImages { get { return QUAREFEN_642350620767041968df0c55cb6c10c2f7972925; } }
	public static Camera miniMapCamera { get { return minimapFollowCamera; } }
	// The eight-button menu is the pause screen; the overview map and the HUD switch have their own states.
	public static bool isPaused { get { return hudMenuState == 1; } }
	public static int isOnMap { get { return worldMapShown; } }
	public static int isHudOff { get { return hideHud ? 1 : 0; } }

	/// <summary>Builds the map quad, marker and minimap camera once the prefabs are in, then the world map.</summary>
	public static void Setup()
	{
		CreateMinimapObjects();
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

	// Question marks over objects and names over players. Without the uGUI HUD the names pass
	// draws the marks with the names; with it, the marks are drawn here.
	public static void DrawWorldMarkers() { if (QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance && Event.current.type == EventType.Repaint) DrawSearchedMarks(); }
	public static void DrawOverheadNames() { QUAREFEN_77d74e243e931bcfc7df65907f2d1eb13be46ced(); }

	// The overview map's pointers, named beside the map snippet (the world-map screen names them itself).
	public static void DrawMissionPointers() { DrawPointerName(Act3MapGen.missionPointer, MainLoop.playerMarkerText, Colour_status_yellow); }
	public static void DrawOutpostPointers()
	{
		DrawPointerName(Act3MapGen.garagePointer, GameText.Landmark1Name(), Colour_status_green);
		DrawPointerName(Act3MapGen.fortPastorPointer, GameText.Landmark2Name(), Colour_status_green);
		DrawPointerName(Act3MapGen.precinct13Pointer, GameText.Landmark3Name(), Colour_status_green);
		DrawPointerName(Act3MapGen.doggsStockadePointer, GameText.Landmark4Name(), Colour_status_green);
		DrawPointerName(Act3MapGen.secronomPointer, GameText.Landmark5Name(), Colour_status_green);
		DrawPointerName(Act3MapGen.ashwoodsPointer, GameText.Landmark6Name(), Colour_status_green);
	}

	/// <summary>A pointer's name where the snippet's camera (its corner rectangle) shows it.</summary>
	static void DrawPointerName(GameObject pointer, string text, Color colour)
	{
		QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b minimap = QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance;
		if (!pointer || hideHud || !minimap || !minimap.mapSnippetToggled || minimap.enlargedMinimap || isOnMap == 1) return;
		float size = minimap.previousMinimapSize;
		worldMapCamera.pixelRect = new Rect(Screen.width - (size + 20), Screen.height - (size + 20), size, size);
		Vector3 point = worldMapCamera.WorldToScreenPoint(pointer.transform.position);
		GUI.color = colour;
		GuiUtil.OutlinedLabel(new Rect(point.x - 100, Screen.height - point.y - 70, 200, 100), text, Color.black, Color.white, 2f);
		GUI.color = Colour_white100;
	}

	// What each search box near the camera holds, under its question mark.
	public static void DrawItemLabels()
	{
		if (hideHud || Event.current.type != EventType.Repaint) return;
		Camera camera = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera;
		foreach (QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a box in searchedBoxes)
		{
			if (!box || !box.gameObject.activeSelf || Mathf.Abs(box.transform.position.x - camera.transform.position.x) >= 12 || Mathf.Abs(box.transform.position.z - camera.transform.position.z) >= 12) continue;
			Vector3 point = camera.WorldToScreenPoint(box.transform.position + new Vector3(0, 2.5f, 0));
			GUI.Label(new Rect(point.x - 100, Screen.height - point.y + 40, 200, 20), box.searchType);
		}
	}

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
		if (!hideHud && timeOfDayIcon) GUI.DrawTexture(new Rect(Screen.width - 74, 10, 32, 32), timeOfDayIcon);
	}

	public static void DrawWeather()
	{
		if (!hideHud && weatherIcon) GUI.DrawTexture(new Rect(Screen.width - 42, 10, 32, 32), weatherIcon);
	}

	public static void DrawInventory()
	{
		if (hideHud) return;
		if (hudBackpack && !MenuPanel.hideBackpack) GUI.DrawTexture(new Rect(10, Screen.height - 74, 64, 64), hudBackpack);
	}

	// The bag beside the backpack, highlighted under the mouse (as the dialog's bag is).
	public static void DrawBag()
	{
		Rect bag = new Rect(10, Screen.height - 110, 32, 32);
		if (!hideHud && hudBag) GUI.DrawTexture(bag, bag.Contains(Event.current.mousePosition) && hudBagHighlighted ? hudBagHighlighted : hudBag);
	}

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
		if (hudMenuState == 0 && QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c == 0 && worldMapShown == 0
			&& MenuPanel.menuState == 0 && MainMenus.settingsMenuState == 0 && MainGui.activeWindow == 0
			&& !QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d3133d52a1586cc290f8e8632e4efa8098a336ad && Input.GetKeyDown(KeyCode.Escape))
		{
			QUAREFEN_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3();
			// The press that opened it must not close it: the menu's back latch is taken.
			QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d3133d52a1586cc290f8e8632e4efa8098a336ad = true;
		}
		DrawHudMenu();
	}

	// With debugging on: the player's position and the map cell it is in.
	public static void DrawDebugInfo()
	{
		GameObject player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
		if (DebugSettings.debugLevel == 1 && player) GUI.Label(new Rect(10, 110, 400, 20), player.transform.position + " " + QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_5bb7a1cc36b360525856792a3ddf4eb4955dc6b6 + "," + QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_0bb3420afa2e47e18e759cd594debeaaf4691c46);
	}

	public static void DrawInstructions() { QUAREFEN_e3dddb5063a519bf00fe362a12b49b62da79b3f6(); }

	public static void DrawBlood(Texture hudBlood)
	{
		if (QUAREFEN_c04c0244aa51594f2972ef5148fc4a6e352b45c3 <= 0 || QUAREFEN_c04c0244aa51594f2972ef5148fc4a6e352b45c3 >= 1 || !hudBlood) return;
		Color previous = GUI.color;
		GUI.color = new Color(1, 1, 1, 1 - QUAREFEN_c04c0244aa51594f2972ef5148fc4a6e352b45c3);
		GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), hudBlood);
		GUI.color = previous;
	}

	// The local player's skull beside the health bar while its PvP flag (slot 0) is up.
	public static void DrawSkulls()
	{
		SmartFoxHandler handler = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler;
		if (!hideHud && hudSkull && handler && QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(handler.pvpStatuses[0]) == 1) GUI.DrawTexture(new Rect(172, Screen.height - 64, 20, 29), hudSkull);
	}

	public static void DrawHealthAndFoodBars(Texture2D barTexture)
	{
		if (hideHud) return;
		if (hudHealth) GUI.DrawTexture(new Rect(84, Screen.height - 60, 20, 20), hudHealth);
		GUI.Label(new Rect(108, Screen.height - 60, 60, 20), StatsPrefs.GetString(GameStrings.HealthKey()));
		if (hudFood) GUI.DrawTexture(new Rect(84, Screen.height - 36, 20, 20), hudFood);
		GUI.Label(new Rect(108, Screen.height - 36, 60, 20), QUAREFEN_b56a11918f7599fae820d82a8f37d40bae0637e1.ToString());
	}

	// The cut-scene bars while a bandit teaches (the minimap is hidden then).
	public static void DrawBlackBars(Texture hudBlack)
	{
		if (!banditTeaching || !hudBlack) return;
		GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height / 8), hudBlack);
		GUI.DrawTexture(new Rect(0, Screen.height - Screen.height / 8, Screen.width, Screen.height / 8), hudBlack);
	}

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

	// The bars that close in over the top and the bottom of the screen with the intro and outro fades.
	public static void DrawTopBar(Texture hudBlack)
	{
		float height = Mathf.Max(introAlpha, outroAlpha) * Screen.height / 8;
		if (height > 0 && hudBlack) GUI.DrawTexture(new Rect(0, 0, Screen.width, height), hudBlack);
	}

	public static void DrawBottomBar(Texture hudBlack)
	{
		float height = Mathf.Max(introAlpha, outroAlpha) * Screen.height / 8;
		if (height > 0 && hudBlack) GUI.DrawTexture(new Rect(0, Screen.height - height, Screen.width, height), hudBlack);
	}

	public static void DrawFrenzyBar(Texture2D barTexture) { QUAREFEN_86fdd595abcefe0ceabfbc2517c1f0504e35471c(barTexture); }
	public static void DrawFillBar(Texture2D barTexture) { QUAREFEN_d680d33d591d524fd4fc8dfc9f68c71eb51f231c(barTexture); }
	public static void DrawCashBar(Texture2D barTexture) { QUAREFEN_a45412d8399a2ea2a5077ad0b5d55b36eade3be8(barTexture); }
}
