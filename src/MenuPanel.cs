/*
 * Draws the options window with Unity's immediate-mode GUI, rebuilding every control from static
 * fields each time it runs while menuState is 1. Each setting follows the same pattern: keep the
 * old value, let the control return the new one, and apply or save only when the two differ, so a
 * save runs once per change rather than on every GUI event. Positions are offsets from a
 * screen-centre point computed at the top, with General and Gameplay on the left and Interface and
 * Sound on the right. The Close button, Escape or F1 close the menus, and may switch the session
 * back to single player.
 */
using System;

[System.Serializable]
public partial class MenuPanel : HudCore {

	/// <summary>
	/// Works only through static state such as menuState, centerX, centerY and the option flags,
	/// and does nothing unless menuState is 1. It uses UnityEngine.GUI calls, so it must run during
	/// a GUI event.
	/// </summary>
	public static void DrawOptions() {
		// Stays null when Language.currentIndex is outside 0–4 and auto-detect is off, because
		// none of the assignments below then runs.
		string languageText = default(string);
		float seed1 = 56.75f;
		float seed2 = 110.25f;
		float seed3 = -18.75f;
		float seed4 = -56.5f;
		float seed5 = 51.75f;
		float seed6 = 106f;
		float seed7 = 36f;
		float seed8 = 21f;
		float seed9 = 99.75f;
		float seed10 = 12.5f;
		// Fixed at true, so the two checks at the end reduce to "singlePlayerOn is true".
		bool expectedSinglePlayer = true;
		if (menuState == 1) {
			// Integer division: on a 1920x1080 screen centerX is 960 and centerY is 540, so the
			// 520x470 box at (centerX - 240, centerY - 205) spans x 720–1240 and y 335–805.
			centerX = UnityEngine.Screen.width / 2;
			filler01 = 47f + filler02;
			centerY = UnityEngine.Screen.height / 2;
			filler03 = 161f;
			UnityEngine.GUI.Box(new UnityEngine.Rect(centerX - 240, centerY - 205, 520, 470), string.Empty);
			filler04 = 96.25f - filler05;
			UnityEngine.GUI.Label(new UnityEngine.Rect(centerX - 3, centerY - 201, 520, 470), MenuText.OptionsTitle());
			filler06 = (int)(42f - filler07);
			// GUI.color tints everything drawn after it, so yellow is set only for the header and
			// Colour_white100 is restored right after; without the reset every later control would
			// be tinted.
			UnityEngine.GUI.color = UnityEngine.Color.yellow;
			filler08 = -88;
			GuiText.OutlinedLabel(new UnityEngine.Rect(centerX - 50 - 160, centerY - 170, 200, 40), MenuText.GeneralHeader(), UnityEngine.Color.black, UnityEngine.Color.white, 2f);
			filler09 = 111;
			UnityEngine.GUI.color = Colour_white100;
			filler10 = (int)(6 + filler11);
			UnityEngine.GUI.Label(new UnityEngine.Rect(centerX - 50 - 160, centerY - 140, 200, 40), MenuText.LanguageLabel());
			filler12 = (int)(filler13 - filler14);
			if (Language.currentIndex == 0) languageText = MenuText.LanguageOption0();
			if (Language.currentIndex == 1) languageText = MenuText.LanguageOption1();
			if (Language.currentIndex == 2) languageText = MenuText.LanguageOption2();
			if (Language.currentIndex == 3) languageText = MenuText.LanguageOption3();
			if (Language.currentIndex == 4) languageText = MenuText.LanguageOption4();
			// Checked last, so auto-detect overrides whichever index label was picked above.
			if (Language.autoDetect) languageText = MenuText.LanguageAuto();
			// Clicks count only while blockingDialog is 0. Each click moves to the next setting,
			// chosen from the label now shown: Option0 turns on auto-detect using detectedIndex,
			// auto goes to index 4, Option4 to 3, Option3 to 2, Option2 to 1 and Option1 to 0. For
			// example, with currentIndex 2 and auto off the label is Option2, and a click calls
			// SetLanguage(1, false).
			if (UnityEngine.GUI.Button(new UnityEngine.Rect(centerX - 50 - 55, centerY - 143, 100, 20), languageText) && blockingDialog == 0) {
				if (languageText == MenuText.LanguageOption0()) {
					Language.autoDetect = true;
					Language.SetLanguage(Language.detectedIndex, false);
				}
				if (languageText == MenuText.LanguageOption1()) {
					Language.autoDetect = false;
					Language.SetLanguage(0, false);
				}
				if (languageText == MenuText.LanguageOption2()) {
					Language.autoDetect = false;
					Language.SetLanguage(1, false);
				}
				if (languageText == MenuText.LanguageOption3()) {
					Language.autoDetect = false;
					Language.SetLanguage(2, false);
				}
				if (languageText == MenuText.LanguageOption4()) {
					Language.autoDetect = false;
					Language.SetLanguage(3, false);
				}
				if (languageText == MenuText.LanguageAuto()) {
					Language.autoDetect = false;
					Language.SetLanguage(4, false);
				}
			}
			UnityEngine.GUI.Label(new UnityEngine.Rect(centerX - 50 - 160, centerY - 115, 200, 40), MenuText.ShowBackpackLabel());
			filler15 = -2f;
			// hideBackpack holds the opposite of what the "show" toggle displays, so the toggle
			// gets !hideBackpack and its result is negated back.
			bool oldToggle = hideBackpack;
			filler16 = 128;
			hideBackpack = !UnityEngine.GUI.Toggle(new UnityEngine.Rect(centerX - 50 - 15, centerY - 120, 20, 20), !hideBackpack, string.Empty);
			filler03 = 89.25f;
			// Compared with the value from before the toggle, so SaveHideBackpack runs only on the
			// GUI event where the user clicked.
			if (oldToggle != hideBackpack) SaveHideBackpack(hideBackpack);
			UnityEngine.GUI.Label(new UnityEngine.Rect(centerX - 50 - 160, centerY - 90, 200, 40), MenuText.FilmGrainLabel());
			filler11 = 71.5f;
			bool oldFilmGrain = GameSettings.instance.filmGrainOn;
			filler17 = (int)(89f - filler07);
			GameSettings.instance.filmGrainOn = UnityEngine.GUI.Toggle(new UnityEngine.Rect(centerX - 50 - 15, centerY - 95, 20, 20), GameSettings.instance.filmGrainOn, string.Empty);
			filler18 = -13.5f;
			// Film grain takes effect at once by enabling or disabling the cached noise effect on
			// the main camera, and the new value is then saved under FilmGrainKey.
			if (oldFilmGrain != GameSettings.instance.filmGrainOn) {
				if (GameSettings.instance.filmGrainOn) {
					CameraEffects.instance.cached_mainCameraNoiseEffect.enabled = true;
					filler19 = 16.25f;
				} else {
					CameraEffects.instance.cached_mainCameraNoiseEffect.enabled = false;
					filler20 = -12.5f;
				}
				GameSettings.instance.SaveSetting(MenuText.FilmGrainKey(), GameSettings.instance.filmGrainOn);
				filler03 = 142f;
			}
			UnityEngine.GUI.Label(new UnityEngine.Rect(centerX - 50 - 160, centerY - 65, 200, 40), MenuText.BrightnessLabel());
			filler06 = (int)(52.25f - filler21);
			float oldBrightness = brightness;
			filler17 = (int)seed1;
			// The slider clamps brightness to 0.05–1.8, and ApplyBrightness runs only when a drag
			// actually moved it.
			brightness = UnityEngine.GUI.HorizontalSlider(new UnityEngine.Rect(centerX - 50 - 55, centerY - 65, 100, 20), brightness, 0.05f, 1.8f);
			filler07 = (int)(65 + filler22);
			if (oldBrightness != brightness) ApplyBrightness(brightness);
			UnityEngine.GUI.Label(new UnityEngine.Rect(centerX - 50 - 160, centerY - 40, 200, 40), MenuText.VSyncLabel());
			filler20 = filler09 - filler14;
			bool oldVSync = vSyncOn;
			filler23 = (int)seed2;
			vSyncOn = UnityEngine.GUI.Toggle(new UnityEngine.Rect(centerX - 50 - 15, centerY - 40, 20, 20), vSyncOn, string.Empty);
			filler24 = 111;
			if (oldVSync != vSyncOn) SaveVSync(vSyncOn);
			int oldFrameRate;
			// The frame-rate cap is shown only with vsync off. The label is drawn before the
			// slider, so it shows the value from before this event's drag.
			if (!vSyncOn) {
				UnityEngine.GUI.Label(new UnityEngine.Rect(centerX - 50 - 160, centerY - 15, 200, 40), MenuText.FrameRatePrefix() + targetFrameRate + MenuText.FrameRateSuffix());
				filler14 = (int)seed3;
				oldFrameRate = targetFrameRate;
				filler25 = -56f;
				// The slider returns a float from 30 to 240 and the cast truncates it, so 59.8
				// becomes 59. SaveFrameRate runs only when the whole number changes.
				targetFrameRate = (int)UnityEngine.GUI.HorizontalSlider(new UnityEngine.Rect(centerX - 50 - 55, centerY - 15, 100, 20), targetFrameRate, 30f, 240f);
				filler07 = (int)(22.5f - filler26);
				if (oldFrameRate != targetFrameRate) SaveFrameRate(targetFrameRate);
			}
			UnityEngine.GUI.Label(new UnityEngine.Rect(centerX - 50 - 160, centerY + 10, 200, 40), MenuText.MiscToggleLabel());
			filler24 = 110.75f;
			bool oldMiscToggle = miscToggleOn;
			miscToggleOn = UnityEngine.GUI.Toggle(new UnityEngine.Rect(centerX - 50 - 15, centerY + 10, 20, 20), miscToggleOn, string.Empty);
			if (oldMiscToggle != miscToggleOn) SettingsStore.SaveSetting(MenuText.MiscToggleKey(), miscToggleOn);
			// The CPU core limit is hidden on the Windows and macOS web-player platforms.
			if (UnityEngine.Application.platform != UnityEngine.RuntimePlatform.WindowsWebPlayer && UnityEngine.Application.platform != UnityEngine.RuntimePlatform.OSXWebPlayer) {
				UnityEngine.GUI.Label(new UnityEngine.Rect(centerX - 50 - 160, centerY + 35, 200, 40), MenuText.CpuCoresLabel() + GameSettings.instance.cpuAffinity.ToString());
				filler02 = 98.25f;
				UnityEngine.GUI.color = Colour_status_brightorange;
				filler24 = 106.5f;
				UnityEngine.GUI.Label(new UnityEngine.Rect(centerX - 50 - 160, centerY + 55, 200, 40), MenuText.CpuCoresWarning());
				filler08 = 39.5f;
				UnityEngine.GUI.color = Colour_white100;
				filler18 = -18.75f;
				// The range is 1 to SystemInfo.processorCount, and the cast truncates: on an
				// 8-core machine a slider position of 4.7 gives 4.
				GameSettings.instance.cpuAffinity = (int)UnityEngine.GUI.HorizontalSlider(new UnityEngine.Rect(centerX - 50 - 55, centerY + 35, 100, 20), GameSettings.instance.cpuAffinity, 1f, UnityEngine.SystemInfo.processorCount);
				filler05 = (int)seed4;
				// Compared with the cores CpuAffinity reports as set, not with the slider's
				// previous value. The limit is applied and stored whenever those two differ.
				if (GameSettings.instance.cpuAffinity != CpuAffinity.coresThatAreSet) {
					CpuAffinity.SetMaxCPUCores(GameSettings.instance.cpuAffinity);
					filler36 = filler01 - filler03;
					// Written straight to PlayerPrefs under CpuAffinityKey, not through one of the
					// save helpers the other settings use.
					UnityEngine.PlayerPrefs.SetInt(MenuText.CpuAffinityKey(), GameSettings.instance.cpuAffinity);
					filler02 = 138.25f;
				}
			}
			UnityEngine.GUI.color = UnityEngine.Color.yellow;
			filler09 = 123.5f;
			GuiText.OutlinedLabel(new UnityEngine.Rect(centerX - 50 + 95, centerY + 80, 200, 40), MenuText.SoundHeader(), UnityEngine.Color.black, UnityEngine.Color.white, 2f);
			filler07 = -26;
			UnityEngine.GUI.color = Colour_white100;
			filler27 = filler06 - filler28;
			UnityEngine.GUI.Label(new UnityEngine.Rect(centerX - 50 + 95, centerY + 110, 200, 40), MenuText.VolumeLabel());
			filler26 = -74;
			// Range 0–1. The check below compares against AudioListener.volume rather than a saved
			// copy, so it fires whenever the listener's volume differs from masterVolume, not only
			// on a drag.
			masterVolume = UnityEngine.GUI.HorizontalSlider(new UnityEngine.Rect(centerX - 50 + 200, centerY + 110, 100, 20), masterVolume, 0f, 1f);
			filler28 = (int)seed5;
			// Saved rounded to two decimals, so 0.4567 is passed as 0.46.
			if (masterVolume != UnityEngine.AudioListener.volume) SaveVolume(System.Math.Round(masterVolume, 2));
			UnityEngine.GUI.Label(new UnityEngine.Rect(centerX - 50 + 95, centerY + 135, 200, 40), MenuText.MusicLabel());
			filler29 = 108f;
			bool oldMusic = musicOn;
			filler13 = filler12 + filler13;
			musicOn = UnityEngine.GUI.Toggle(new UnityEngine.Rect(centerX - 50 + 240, centerY + 130, 20, 20), musicOn, string.Empty);
			filler16 = 62;
			if (oldMusic != musicOn) SettingsStore.SaveSetting(MenuText.MusicKey(), musicOn);
			bool oldSinglePlayer, oldWeaponScroll;
			// The Gameplay section is drawn only outside a match, so none of its settings can
			// change during one.
			if (!MatchState.inMatch) {
				UnityEngine.GUI.color = UnityEngine.Color.yellow;
				filler04 = 94f;
				GuiText.OutlinedLabel(new UnityEngine.Rect(centerX - 50 - 160, centerY + 80, 200, 40), MenuText.GameplayHeader(), UnityEngine.Color.black, UnityEngine.Color.white, 2f);
				filler30 = (int)(filler31 + filler12);
				UnityEngine.GUI.color = Colour_white100;
				filler22 = -68.75f;
				UnityEngine.GUI.Label(new UnityEngine.Rect(centerX - 50 - 160, centerY + 110, 200, 40), MenuText.SinglePlayerLabel());
				filler04 = 25.75f - filler18;
				// While multiplayer is active, a notice replaces the single-player toggle, so the
				// setting can't be changed.
				if (MatchState.multiplayerActive) {
					UnityEngine.GUI.Label(new UnityEngine.Rect(centerX - 50 - 23, centerY + 110, 200, 40), MenuText.SinglePlayerUnavailable());
					filler32 = 108.5f;
				}
				if (!MatchState.multiplayerActive) {
					oldSinglePlayer = singlePlayerOn;
					filler30 = (int)(filler06 - filler27);
					singlePlayerOn = UnityEngine.GUI.Toggle(new UnityEngine.Rect(centerX - 50 - 15, centerY + 105, 20, 20), singlePlayerOn, string.Empty);
					filler11 = 78.75f;
					// On a change the choice is saved and copied to GameManager. Turning single
					// player on takes effect only when the window is closed.
					if (oldSinglePlayer != singlePlayerOn) {
						SettingsStore.SaveSetting(MenuText.SinglePlayerKey(), singlePlayerOn);
						GameManager.instance.singlePlayerIsOn = singlePlayerOn;
						filler04 = 20 - filler14;
					}
					// Runs on every GUI event while single player is off, not only on the change,
					// and keeps MPScript and GameManager in step with the toggle.
					if (!singlePlayerOn) {
						MPScript.singlePlayerOn = false;
						GameManager.instance.singlePlayerIsOn = singlePlayerOn;
						filler33 = 153f;
					}
					UnityEngine.GUI.enabled = true;
					filler04 = 61.5f;
				}
				UnityEngine.GUI.Label(new UnityEngine.Rect(centerX - 50 - 160, centerY + 135, 200, 40), MenuText.ExtraOptionLabel());
				filler05 = (int)seed6;
				// oldToggle is reused here after its earlier use for hideBackpack and is
				// reassigned before each comparison.
				oldToggle = extraOptionOn;
				filler23 = (int)(filler34 + filler12);
				extraOptionOn = UnityEngine.GUI.Toggle(new UnityEngine.Rect(centerX - 50 - 15, centerY + 130, 20, 20), extraOptionOn, string.Empty);
				filler20 = -40;
				if (oldToggle != extraOptionOn) SaveExtraOption(extraOptionOn);
				UnityEngine.GUI.enabled = true;
				UnityEngine.GUI.Label(new UnityEngine.Rect(centerX - 50 - 160, centerY + 160, 200, 40), MenuText.WeaponScrollLabel());
				filler18 = filler28 - filler06;
				// Weapon scrolling is saved through GameSettings, like the other GameSettings
				// flags.
				oldWeaponScroll = GameSettings.instance.weaponScrollOn;
				filler32 = 68f;
				GameSettings.instance.weaponScrollOn = UnityEngine.GUI.Toggle(new UnityEngine.Rect(centerX - 50 - 15, centerY + 155, 20, 20), GameSettings.instance.weaponScrollOn, string.Empty);
				filler14 = (int)(6f + filler35);
				if (oldWeaponScroll != GameSettings.instance.weaponScrollOn) GameSettings.instance.SaveSetting(MenuText.WeaponScrollKey(), GameSettings.instance.weaponScrollOn);
				UnityEngine.GUI.enabled = true;
			}
			// Restored here as well, so GUI.enabled is true after this point whether or not the
			// Gameplay section was drawn.
			UnityEngine.GUI.enabled = true;
			filler23 = (int)(85.75f + filler19);
			UnityEngine.GUI.color = UnityEngine.Color.yellow;
			filler26 = -45f;
			GuiText.OutlinedLabel(new UnityEngine.Rect(centerX - 50 + 95, centerY - 170, 200, 40), MenuText.InterfaceHeader(), UnityEngine.Color.black, UnityEngine.Color.white, 2f);
			filler04 = 81.25f;
			UnityEngine.GUI.color = Colour_white100;
			filler34 = 91f + filler36;
			UnityEngine.GUI.Label(new UnityEngine.Rect(centerX - 50 + 95, centerY - 140, 200, 40), MenuText.ShowHudLabel());
			filler19 = 32 - filler35;
			oldToggle = hideHud;
			filler17 = (int)seed7;
			// Inverted like hideBackpack: the toggle shows "show HUD", so it gets !hideHud and its
			// result is negated back before the change check.
			hideHud = !UnityEngine.GUI.Toggle(new UnityEngine.Rect(centerX - 50 + 240, centerY - 145, 20, 20), !hideHud, string.Empty);
			filler11 = filler07 - filler31;
			if (oldToggle != hideHud) SaveHideHud(hideHud);
			UnityEngine.GUI.Label(new UnityEngine.Rect(centerX - 50 + 95, centerY - 115, 200, 40), MenuText.MinimapTransparencyLabel());
			filler05 = (int)(63.75f + filler07);
			float oldTransparency = Minimap.instance.minimapTransparencyValue;
			// Transparency is clamped to 0.1–1, and Minimap.SetTransparency runs only when the
			// slider moved, so the minimap updates live while dragging.
			Minimap.instance.minimapTransparencyValue = UnityEngine.GUI.HorizontalSlider(new UnityEngine.Rect(centerX - 50 + 240, centerY - 120, 100, 20), Minimap.instance.minimapTransparencyValue, 0.1f, 1f);
			if (oldTransparency != Minimap.instance.minimapTransparencyValue) {
				Minimap.instance.SetTransparency(Minimap.instance.minimapTransparencyValue);
				filler36 = 107.5f;
			}
			UnityEngine.GUI.Label(new UnityEngine.Rect(centerX - 50 + 95, centerY - 90, 200, 40), MenuText.DamageNumbersLabel());
			filler23 = 104;
			// Each HUD flag below follows the same read, toggle, compare and save pattern under
			// its own key.
			bool oldDamageNumbers = GameSettings.instance.damageNumbersOn;
			filler03 = filler29 - filler10;
			GameSettings.instance.damageNumbersOn = UnityEngine.GUI.Toggle(new UnityEngine.Rect(centerX - 50 + 240, centerY - 95, 20, 20), GameSettings.instance.damageNumbersOn, string.Empty);
			filler14 = (int)seed8;
			if (oldDamageNumbers != GameSettings.instance.damageNumbersOn) GameSettings.instance.SaveSetting(MenuText.DamageNumbersKey(), GameSettings.instance.damageNumbersOn);
			UnityEngine.GUI.Label(new UnityEngine.Rect(centerX - 50 + 95, centerY - 65, 200, 40), MenuText.TracersLabel());
			filler31 = 83f;
			bool oldTracers = GameSettings.instance.tracersOn;
			filler29 = 134;
			GameSettings.instance.tracersOn = UnityEngine.GUI.Toggle(new UnityEngine.Rect(centerX - 50 + 240, centerY - 70, 20, 20), GameSettings.instance.tracersOn, string.Empty);
			filler15 = filler13 + filler31;
			if (oldTracers != GameSettings.instance.tracersOn) GameSettings.instance.SaveSetting(MenuText.TracersKey(), GameSettings.instance.tracersOn);
			UnityEngine.GUI.Label(new UnityEngine.Rect(centerX - 50 + 95, centerY - 40, 200, 40), MenuText.ProgressBarsLabel());
			filler09 = 93.5f - filler02;
			bool oldProgressBars = GameSettings.instance.progressBarsOn;
			filler23 = (int)seed9;
			GameSettings.instance.progressBarsOn = UnityEngine.GUI.Toggle(new UnityEngine.Rect(centerX - 50 + 240, centerY - 45, 20, 20), GameSettings.instance.progressBarsOn, string.Empty);
			filler24 = 20.75f + filler37;
			if (oldProgressBars != GameSettings.instance.progressBarsOn) GameSettings.instance.SaveSetting(MenuText.ProgressBarsKey(), GameSettings.instance.progressBarsOn);
			UnityEngine.GUI.Label(new UnityEngine.Rect(centerX - 50 + 95, centerY - 15, 200, 40), MenuText.InventoryCountLabel());
			filler24 = filler19 - filler23;
			bool oldInventoryCount = GameSettings.instance.inventoryCountHUDOn;
			filler27 = 14.25f + filler27;
			GameSettings.instance.inventoryCountHUDOn = UnityEngine.GUI.Toggle(new UnityEngine.Rect(centerX - 50 + 240, centerY - 20, 20, 20), GameSettings.instance.inventoryCountHUDOn, string.Empty);
			filler38 = filler18 + filler29;
			if (oldInventoryCount != GameSettings.instance.inventoryCountHUDOn) GameSettings.instance.SaveSetting(MenuText.InventoryCountKey(), GameSettings.instance.inventoryCountHUDOn);
			UnityEngine.GUI.Label(new UnityEngine.Rect(centerX - 50 + 95, centerY + 10, 200, 40), MenuText.BoostsLabel());
			filler26 = -46.25f;
			bool oldBoosts = GameSettings.instance.displayBoostsInHUD;
			filler16 = (int)seed10;
			GameSettings.instance.displayBoostsInHUD = UnityEngine.GUI.Toggle(new UnityEngine.Rect(centerX - 50 + 240, centerY - 5, 20, 20), GameSettings.instance.displayBoostsInHUD, string.Empty);
			filler05 = (int)(filler16 + filler32);
			if (oldBoosts != GameSettings.instance.displayBoostsInHUD) GameSettings.instance.SaveSetting(MenuText.BoostsKey(), GameSettings.instance.displayBoostsInHUD);
			UnityEngine.GUI.color = UnityEngine.Color.yellow;
			filler31 = filler35 - filler10;
			GuiText.OutlinedLabel(new UnityEngine.Rect(centerX - 50 + 95, centerY - 170, 200, 40), MenuText.InterfaceHeader(), UnityEngine.Color.black, UnityEngine.Color.white, 2f);
			filler14 = (int)(80 - filler08);
			UnityEngine.GUI.color = Colour_white100;
			filler24 = filler20 - filler13;
			// Not gated by blockingDialog. It sets menuState to 0, so this method draws nothing
			// from its next call on, and hands control to the crosshair menu.
			if (UnityEngine.GUI.Button(new UnityEngine.Rect(centerX + 45, centerY + 15, 160, 40), MenuText.CrosshairButton())) {
				menuState = 0;
				filler19 = 74.5f;
				MenuManager.instance.crosshairMenuOpen = true;
				filler24 = filler13 + filler37;
			}
			// Gated by blockingDialog. It closes the menus, locks the cursor, runs CloseOptions
			// and then ApplyOptions, in that order.
			if (UnityEngine.GUI.Button(new UnityEngine.Rect(centerX - 30, centerY + 210, 100, 40), MenuText.CloseButton()) && blockingDialog == 0) {
				MenuManager.instance.CloseMenus();
				filler06 = (int)(filler10 + filler33);
				MenuManager.instance.LockCursor();
				filler01 = 130.75f;
				CloseOptions();
				filler15 = 48;
				ApplyOptions();
				filler18 = filler37 - filler21;
				// With single player on, MPScript is switched to single player, and the
				// multiplayer connection is dropped if a smartFox connection object exists.
				if (singlePlayerOn == expectedSinglePlayer) {
					MPScript.singlePlayerOn = true;
					if (MPScript.smartFox != null) MPScript.DisconnectFromMP();
				}
			}
			// Escape or F1 closes like the Close button but is gated by dialogState instead, and
			// this path does not call ApplyOptions. escapeHeld latches, so holding the key closes
			// only once.
			if (UnityEngine.Input.GetKey(UnityEngine.KeyCode.Escape) || UnityEngine.Input.GetKey(UnityEngine.KeyCode.F1)) if (!InputGuard.escapeHeld && dialogState == 0) {
				MenuManager.instance.CloseMenus();
				filler22 = 18.75f;
				MenuManager.instance.LockCursor();
				filler06 = (int)(87.25f + filler04);
				CloseOptions();
				filler08 = filler39 + filler05;
				InputGuard.escapeHeld = true;
				filler09 = filler40 - filler09;
				// Applies the same switch back to single player as the Close button.
				if (singlePlayerOn == expectedSinglePlayer) {
					MPScript.singlePlayerOn = true;
					if (MPScript.smartFox != null) MPScript.DisconnectFromMP();
				}
			}
			// The latch clears only once both Escape and F1 are released, so the next press can
			// close the window again.
			if (!UnityEngine.Input.GetKey(UnityEngine.KeyCode.Escape) && !UnityEngine.Input.GetKey(UnityEngine.KeyCode.F1)) InputGuard.escapeHeld = false;
			// Extra options are drawn after the main window and, like the Gameplay section, only
			// outside a match.
			if (!MatchState.inMatch) DrawExtraOptions();
		}
	}
}
