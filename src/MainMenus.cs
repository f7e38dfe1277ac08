/*
 * Draws the in-game settings window with Unity's immediate-mode GUI, so DrawSettingsMenu is meant
 * to run on every GUI pass while settingsMenuState is 1. Most controls follow one pattern:
 * remember the old value, draw the widget, and only when the value changed call a setter or write
 * the setting to UserSettings, GameSettings or PlayerPrefs. A left column holds display, overlay
 * and video options, and a right column holds sound and HUD options. A close button below the
 * scroll area returns to the pause or main menu and may rename or drop the multiplayer session,
 * and Escape or F1 returns the same way through a held-key latch in InputState.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class MainMenus : HudCore {

	/// <summary>
	/// Does nothing unless settingsMenuState is 1; the crosshair button below sets it to 0, so the
	/// window stops drawing on the following pass. GUI.skin, its label style and GUI.matrix are
	/// captured first and restored at the end so controls drawn afterwards are unaffected.
	/// </summary>
	public static void DrawSettingsMenu(){
		
		if( settingsMenuState == 1 ) {
			GUISkin originalSkin = GUI.skin;
			GUIStyle originalLabelSkin = GUI.skin.label;
			Matrix4x4 svMat = GUI.matrix; // save current matrix
			
			float menuWidth;
			float menuHeight;
			float menuTop;
			float menuLeft;
			float scrollingAreaWidth;
			float scrollingAreaHeight;
			Vector3 menuPadding;
			
			// The window is half the screen wide and centered horizontally, with its left edge at
			// a quarter of the width. Screen.height / 4 is integer division before scaling: at
			// 1920x1080 the box is 960x729 at (480, 216), the scroll area is 945x714, and
			// menuPadding.x is 945/2 - 15 = 457.5.
			menuWidth = Screen.width / 4f * 2;
			menuHeight = Screen.height / 4 * 2.7f;
			menuLeft = Screen.width / 4f;
			menuTop = Screen.height / 5f;
			scrollingAreaWidth = menuWidth - 15;
			scrollingAreaHeight = menuHeight - 15;
			menuPadding = new Vector3( scrollingAreaWidth/2 - 15, 30, 0 );
			
			string options = null;
			
			bool oldHideBackpack;
			bool fGrainOnTemp;
			float oldRenderScale;
			bool oldVSyncOn;
			int oldFrameRateLimit;
			Color oldColor;
			bool sectionEnableState;
			string launchMode;
			bool oldSinglePlayerOn;
			bool oldShowPlayerNamesOn;
			bool oldWeaponScrollOn;
			bool oldHelmetsOn;
			bool oldSnipersOn;
			bool oldShotgunsOn;
			bool backUpEnableState;
			Font oldTextFieldFont;
			bool oldIndicationsOn;
			bool oldHideHud;
			float setgetMinimapTransparencyValue;
			float getParticleTransparency;
			bool oldBossHealthBarsOn;
			bool oldDamageNumbersOn;
			bool oldTracersOn;
			bool oldProgressBarsOn;
			bool oldInventoryCountHUDOn;
			bool oldDisplayBoostsInHUD;
			bool oldCleanupAllProjectiles;
			
			// When hideSettingsMenu is set, the option controls are skipped and only animation
			// state is reset; the close button and key handling below still run, and closing then
			// returns to the pause menu instead of the main menu.
			if( hideSettingsMenu ) {
				resetAnimationStatesInSettingsMenu();
			} else {
				GUI.Box( new Rect(menuLeft, menuTop, menuWidth, menuHeight), cached_localization.text_strings_settings_menu() );
				GUILayout.BeginArea( new Rect(menuLeft+15, menuTop+15, scrollingAreaWidth, scrollingAreaHeight), string.Empty);
					scrollPos = GUILayout.BeginScrollView(
								scrollPos, false, false,
								GUI.skin.horizontalScrollbar,  GUI.skin.verticalScrollbar,
								GUILayout.MaxWidth(scrollingAreaWidth),
								GUILayout.MaxHeight(scrollingAreaHeight)
					);
					GUILayout.BeginHorizontal( GUILayout.MaxWidth(scrollingAreaWidth) );
						GUILayout.BeginVertical( GUILayout.Width( scrollingAreaWidth/2 ) );
							GUI.color = Color.yellow;
							GUILayout.Label( cached_localization.text_strings_display(), new GUILayoutOption[0] );
							GUI.color = Colour_white100;
							GUILayout.Space(5);
							// The label defaults to the auto text, so an out-of-range qualityLevel
							// keeps it, and autoQuality overrides whichever level label was
							// picked.
							options = cached_localization.text_strings_auto();
							if( QualityManager.qualityLevel == 0 ) {
								options = cached_localization.text_strings_lowest();
							} else if( QualityManager.qualityLevel == 1 ) {
								options = cached_localization.text_strings_low();
							} else if( QualityManager.qualityLevel == 2 ) {
								options = cached_localization.text_strings_medium();
							} else if( QualityManager.qualityLevel == 3 ) {
								options = cached_localization.text_strings_high();
							} else if( QualityManager.qualityLevel == 4 ) {
								options = cached_localization.text_strings_veryHigh();
							}
							if( QualityManager.autoQuality ) {
								options = cached_localization.text_strings_auto();
							}
							// The button is drawn before the dialog check, so it always shows, but
							// a click is ignored while confirmDialogState is nonzero. Each click
							// steps down one level, wrapping around, keyed on the label currently
							// shown: auto goes to level 4, level 4 to 3, and so on down to 0,
							// whose click turns auto quality back on at autoQualityLevel.
							if( GUICenteredButton( menuPadding, cached_localization.text_strings_graphicsQuality(), options) && confirmDialogState == 0 ) {
								if(options == cached_localization.text_strings_lowest()) {
									QualityManager.autoQuality = true;
									QualityManager.SetQualityLevel(QualityManager.autoQualityLevel, false);
								}
								if(options == cached_localization.text_strings_low()) {
									QualityManager.autoQuality = false;
									QualityManager.SetQualityLevel(0, false);
								}
								if(options == cached_localization.text_strings_medium()) {
									QualityManager.autoQuality = false;
									QualityManager.SetQualityLevel(1, false);
								}
								if(options == cached_localization.text_strings_high()) {
									QualityManager.autoQuality = false;
									QualityManager.SetQualityLevel(2, false);
								}
								if(options == cached_localization.text_strings_veryHigh()) {
									QualityManager.autoQuality = false;
									QualityManager.SetQualityLevel(3, false);
								}
								if(options == cached_localization.text_strings_auto()) {
									QualityManager.autoQuality = false;
									QualityManager.SetQualityLevel(4, false);
								}
							}
							// Hide backpack, render scale and vsync follow the change-then-apply
							// pattern, calling their setters only when the control actually moved.
							oldHideBackpack = hideBackpack;
							hideBackpack = GUICenteredToggle( menuPadding, cached_localization.text_strings_hideBackpack(), hideBackpack );
							if( oldHideBackpack != hideBackpack ) {
								SetHideBackpack(hideBackpack);
							}
							// Film grain mirrors the toggle onto the main camera's noise effect
							// and persists the flag only on change.
							fGrainOnTemp = GameSettings.instance.filmGrainOn;
							GameSettings.instance.filmGrainOn = GUICenteredToggle( menuPadding, cached_localization.text_strings_enableScreenNoise(), GameSettings.instance.filmGrainOn );
							if( fGrainOnTemp != GameSettings.instance.filmGrainOn ) {
								if( GameSettings.instance.filmGrainOn ) {
									GameMain.instance.cached_mainCameraNoiseEffect.enabled = true;
								} else {
									GameMain.instance.cached_mainCameraNoiseEffect.enabled = false;
								}
								GameSettings.instance.UpdateSettings(cached_localization.text_strings_filmGrainOnValue(), GameSettings.instance.filmGrainOn);
							}
							oldRenderScale = renderScale;
							// Render scale ranges from 0.05 to 1.8.
							renderScale = GUICenteredSlider( menuPadding, cached_localization.text_strings_renderScale(), renderScale, 0.05f, 1.8f);
							if( oldRenderScale != renderScale ) {
								SetRenderScale(renderScale);
							}
							oldVSyncOn = vSyncOn;
							vSyncOn = GUICenteredToggle( menuPadding, cached_localization.text_strings_vSync(), vSyncOn );
							if( oldVSyncOn != vSyncOn ) {
								SetVSync(vSyncOn);
							}
							// The frame-rate limit slider (30 to 240) appears only while vsync is
							// off. The slider's float is converted to an int before comparison,
							// and its label embeds the current value between the localized prefix
							// and suffix.
							if( !vSyncOn ) {
								oldFrameRateLimit = frameRateLimit;
								frameRateLimit = UnityBuiltins.parseInt( GUICenteredSlider( menuPadding, cached_localization.text_strings_frameRateLimit()+frameRateLimit+cached_localization.text_strings_labelSuffix(), frameRateLimit, 30, 240 ) );
								if( oldFrameRateLimit != frameRateLimit ) {
									SetFrameRateLimit(frameRateLimit);
								}
							}
							
							// The core limit runs from 1 to SystemInfo.processorCount. It is
							// compared with the limiter's applied count rather than the previous
							// slider value, so any mismatch, including one present when the menu
							// opens, reapplies the limit and stores it in PlayerPrefs.
							GameSettings.instance.cpuAffinity = UnityBuiltins.parseInt( GUICenteredSlider( menuPadding, cached_localization.text_strings_processorUseLimit()+GameSettings.instance.cpuAffinity+cached_localization.text_strings_labelSuffix(), GameSettings.instance.cpuAffinity, 1, SystemInfo.processorCount ) );
							if( GameSettings.instance.cpuAffinity != CpuCoreLimiter.coresThatAreSet ) {
								CpuCoreLimiter.SetMaxCPUCores( GameSettings.instance.cpuAffinity);
								PlayerPrefs.SetInt( cached_localization.text_strings_cpuAffinityUsed(), GameSettings.instance.cpuAffinity);
							}
							
							oldColor = GUI.color;
							GUI.color = Colour_status_brightorange;
							GUILayout.Label( cached_localization.text_strings_settingsNote(), new GUILayoutOption[0] );
							GUILayout.Space(5);
							GUI.color = oldColor;
							GUI.color = Color.yellow;
							GUILayout.Label( cached_localization.text_strings_overlayHUD(), new GUILayoutOption[0] );
							GUI.color = Colour_white100;
							GUILayout.Space(5);
							// sectionEnableState saves the caller's enabled flag so later rows can
							// restore it. Hosting disables this section, and a tournament shows a
							// locked notice and disables it as well.
							sectionEnableState = GUI.enabled;
							if( GameState.isHosting ) {
								GUI.enabled = false;
							}
							if( GameState.isInTournament ) {
								GUILayout.Label( cached_localization.text_strings_settingsLocked(), new GUILayoutOption[0] );
								GUI.enabled = false;
							}
							// The launch argument is lowered before comparison. In offline or
							// local launch mode, while not hosting, single player is forced on,
							// persisted and its toggle disabled on every pass.
							launchMode = LaunchArguments.GetValue( cached_localization.text_strings_launchModeKey() ).ToLower();
							if( !GameState.isHosting && (launchMode == cached_localization.text_strings_offlineValue() || launchMode == cached_localization.text_strings_localValue()) ) {
								singlePlayerOn = true;
								MPScript.singlePlayerOn = true;
								UserSettings.UpdateSettings(cached_localization.text_strings_singlePlayerOnValue(), singlePlayerOn);
								GUI.enabled = false;
							}
							oldSinglePlayerOn = singlePlayerOn;
							singlePlayerOn = GUICenteredToggle( menuPadding, cached_localization.text_strings_singlePlayer(), singlePlayerOn );
							// Only a change made through the toggle is saved under the
							// single-player key and pushed to MultiplayerManager; turning it off
							// records the realtime clock in singlePlayerDisabledTime.
							if( oldSinglePlayerOn != singlePlayerOn ) {
								UserSettings.UpdateSettings(cached_localization.text_strings_singlePlayerValue(), singlePlayerOn);
								MultiplayerManager.instance.singlePlayerIsOn = singlePlayerOn;
								if( !singlePlayerOn ) singlePlayerDisabledTime = Time.realtimeSinceStartup;
							}
							// Re-enables controls after the single-player row unless hosting or in
							// a tournament, and never beyond the saved state.
							GUI.enabled = sectionEnableState && !GameState.isHosting && !GameState.isInTournament;
							oldShowPlayerNamesOn = showPlayerNamesOn;
							showPlayerNamesOn = GUICenteredToggle( menuPadding, cached_localization.text_strings_showPlayerNames(), showPlayerNamesOn );
							if( oldShowPlayerNamesOn != showPlayerNamesOn ) {
								SetShowPlayerNames(showPlayerNamesOn);
							}
							// Weapon scroll stays editable while hosting, overriding the disable
							// above; in a tournament without hosting it remains disabled. The
							// saved state is restored afterwards for the video section.
							if( GameState.isHosting ) {
								GUI.enabled = true;
							}
							oldWeaponScrollOn = GameSettings.instance.weaponScrollOn;
							GameSettings.instance.weaponScrollOn = GUICenteredToggle( menuPadding, cached_localization.text_strings_weaponScroll(), GameSettings.instance.weaponScrollOn );
							if( oldWeaponScrollOn != GameSettings.instance.weaponScrollOn ) {
								GameSettings.instance.UpdateSettings(cached_localization.text_strings_weaponScrollValue(), GameSettings.instance.weaponScrollOn);
							}
							GUI.enabled = sectionEnableState;
							GUI.color = Color.yellow;
							GUILayout.Label( cached_localization.text_strings_video(), new GUILayoutOption[0] );
							GUI.color = Colour_white100;
							GUILayout.Space(5);
							// Helmet, sniper and shotgun toggles save to UserSettings only when
							// flipped.
							oldHelmetsOn = helmetsOn;
							helmetsOn = GUICenteredToggle( menuPadding, cached_localization.text_strings_helmet(), helmetsOn );
							if( oldHelmetsOn != helmetsOn ) UserSettings.UpdateSettings(cached_localization.text_strings_helmetValue(), helmetsOn);
							oldSnipersOn = snipersOn;
							snipersOn = GUICenteredToggle( menuPadding, cached_localization.text_strings_snipers(), snipersOn );
							if( oldSnipersOn != snipersOn ) UserSettings.UpdateSettings(cached_localization.text_strings_snipersValue(), snipersOn);
							oldShotgunsOn = shotgunsOn;
							shotgunsOn = GUICenteredToggle( menuPadding, cached_localization.text_strings_shotgun(), shotgunsOn );
							if( oldShotgunsOn != shotgunsOn ) UserSettings.UpdateSettings(cached_localization.text_strings_shotgunValue(), shotgunsOn);
							// The game name field is disabled for hosts, single player, minigame
							// servers and tournaments. It is drawn with arialFont, and the text
							// field's previous font and the enabled flag are put back immediately
							// so other fields keep their style. The edited name only takes effect
							// when the menu is closed with the close button.
							backUpEnableState = GUI.enabled;
							if( GameState.isHosting || singlePlayerOn || GameState.isMinigameServer || GameState.isInTournament ) GUI.enabled = false;
							oldTextFieldFont = GUI.skin.textField.font;
							GUI.skin.textField.font = arialFont;
							gameKeywordInput = GUICenteredTextField( menuPadding, cached_localization.text_strings_gameName(), gameKeywordInput, 3 );
							GUI.skin.textField.font = oldTextFieldFont;
							GUI.enabled = backUpEnableState;
							GUILayout.FlexibleSpace();
						GUILayout.EndVertical();
						GUILayout.FlexibleSpace();
						GUILayout.BeginVertical( GUILayout.MaxWidth( scrollingAreaWidth/2-15 ) );
							GUI.color = Color.yellow;
							GUILayout.Label( cached_localization.text_strings_indications(), new GUILayoutOption[]{GUILayout.MaxWidth(menuPadding.x/2) } );
							GUI.color = Colour_white100;
							GUILayout.Space(5);
							// The slider is compared against AudioListener.volume, not its
							// previous value, and the setter receives the value rounded to two
							// decimals, so 0.456 becomes 0.46.
							soundVolume = GUICenteredSlider( menuPadding, cached_localization.text_strings_soundEffectVolume(), soundVolume, 0, 1);
							if( soundVolume != AudioListener.volume) {
								SetSoundVolume(System.Math.Round(soundVolume, 2));
							}
							oldIndicationsOn = minimapIconsWhenTagged;
							minimapIconsWhenTagged = GUICenteredToggle( menuPadding, cached_localization.text_strings_indicationsOn(), minimapIconsWhenTagged );
							if( oldIndicationsOn != minimapIconsWhenTagged ) {
								UserSettings.UpdateSettings(cached_localization.text_strings_indicationsOnValue(), minimapIconsWhenTagged);
							}
							GUILayout.Space(15);
							GUI.color = Color.yellow;
							GUILayout.Label( cached_localization.text_strings_hud(), new GUILayoutOption[]{GUILayout.MaxWidth(menuPadding.x/2) } );
							GUILayout.Space(5);
							GUI.color = Colour_white100;
							oldHideHud = hideHud;
							hideHud = GUICenteredToggle( menuPadding, cached_localization.text_strings_disableHud(), hideHud );
							if( oldHideHud != hideHud ) {
								SetHideHud(hideHud);
							}
							setgetMinimapTransparencyValue = MinimapController.instance.minimapTransparencyValue;
							// Minimap opacity is limited to 0.42–0.7 and pushed to
							// MinimapController only on change.
							MinimapController.instance.minimapTransparencyValue = UnityBuiltins.parseFloat( GUICenteredSlider( menuPadding, cached_localization.text_strings_minimapOpacity(), MinimapController.instance.minimapTransparencyValue, 0.42f, 0.7f ));
							if( setgetMinimapTransparencyValue != MinimapController.instance.minimapTransparencyValue ) {
								MinimapController.instance.UpdateMinimapTransparency(MinimapController.instance.minimapTransparencyValue);
							}
							getParticleTransparency = GameSettings.instance.particleTransparency;
							// Particle transparency (0 to 1) is written to PlayerPrefs on change;
							// the HUD toggles after it persist through GameSettings.UpdateSettings
							// the same way.
							GameSettings.instance.particleTransparency = UnityBuiltins.parseFloat( GUICenteredSlider( menuPadding, cached_localization.text_strings_particleTransparency(), GameSettings.instance.particleTransparency, 0, 1 ));
							if( getParticleTransparency != GameSettings.instance.particleTransparency ) {
								PlayerPrefs.SetFloat( cached_localization.text_strings_particleTransparencyUsed(), GameSettings.instance.particleTransparency);
							}
							oldBossHealthBarsOn = GameSettings.instance.bossHealthBarsOn;
							GameSettings.instance.bossHealthBarsOn = GUICenteredToggle( menuPadding, cached_localization.text_strings_bossHealthBars(), GameSettings.instance.bossHealthBarsOn );
							if( oldBossHealthBarsOn != GameSettings.instance.bossHealthBarsOn ) {
								GameSettings.instance.UpdateSettings(cached_localization.text_strings_bossHealthBarsValue(), GameSettings.instance.bossHealthBarsOn);
							}
							oldDamageNumbersOn = GameSettings.instance.damageNumbersOn;
							GameSettings.instance.damageNumbersOn = GUICenteredToggle( menuPadding, cached_localization.text_strings_damageNumbers(), GameSettings.instance.damageNumbersOn );
							if( oldDamageNumbersOn != GameSettings.instance.damageNumbersOn ) {
								GameSettings.instance.UpdateSettings(cached_localization.text_strings_damageNumbersValue(), GameSettings.instance.damageNumbersOn);
							}
							oldTracersOn = GameSettings.instance.tracersOn;
							GameSettings.instance.tracersOn = GUICenteredToggle( menuPadding, cached_localization.text_strings_tracers(), GameSettings.instance.tracersOn );
							if( oldTracersOn != GameSettings.instance.tracersOn ) {
								GameSettings.instance.UpdateSettings(cached_localization.text_strings_tracersValue(), GameSettings.instance.tracersOn);
							}
							oldProgressBarsOn = GameSettings.instance.progressBarsOn;
							GameSettings.instance.progressBarsOn = GUICenteredToggle( menuPadding, cached_localization.text_strings_progressBars(), GameSettings.instance.progressBarsOn );
							if( oldProgressBarsOn != GameSettings.instance.progressBarsOn ) {
								GameSettings.instance.UpdateSettings(cached_localization.text_strings_progressBarsValue(), GameSettings.instance.progressBarsOn);
							}
							oldInventoryCountHUDOn = GameSettings.instance.inventoryCountHUDOn;
							GameSettings.instance.inventoryCountHUDOn = GUICenteredToggle( menuPadding, cached_localization.text_strings_inventoryCount(), GameSettings.instance.inventoryCountHUDOn );
							if( oldInventoryCountHUDOn != GameSettings.instance.inventoryCountHUDOn ) {
								GameSettings.instance.UpdateSettings(cached_localization.text_strings_inventoryCountValue(), GameSettings.instance.inventoryCountHUDOn);
							}
							oldDisplayBoostsInHUD = GameSettings.instance.displayBoostsInHUD;
							GameSettings.instance.displayBoostsInHUD = GUICenteredToggle( menuPadding, cached_localization.text_strings_boosts(), GameSettings.instance.displayBoostsInHUD );
							if( oldDisplayBoostsInHUD != GameSettings.instance.displayBoostsInHUD ) {
								GameSettings.instance.UpdateSettings(cached_localization.text_strings_boostsValue(), GameSettings.instance.displayBoostsInHUD);
							}
							oldCleanupAllProjectiles = cleanupAllProjectiles;
							cleanupAllProjectiles = GUICenteredToggle( menuPadding, cached_localization.text_strings_cleanupAllProjectiles(), cleanupAllProjectiles );
							if( oldCleanupAllProjectiles != cleanupAllProjectiles ) {
								UserSettings.UpdateSettings(cached_localization.text_strings_cleanupAllProjectilesValue(), cleanupAllProjectiles);
							}
							// Opening the crosshair menu clears settingsMenuState, so this window
							// stops drawing and the crosshair menu takes over.
							if( GUICenteredButton( menuPadding, cached_localization.text_strings_crosshair()) ) {
								settingsMenuState = 0;
								MenusController.instance.crosshairMenuOpen = true;
							}
							// This button is offered only in the standalone Windows player and the
							// Windows editor.
							if( Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.WindowsEditor ) if( GUICenteredButton( menuPadding, cached_localization.text_strings_windowsSettings()) ) WindowsSettings.Show();
						GUILayout.EndVertical();
						GUILayout.FlexibleSpace();
					GUILayout.EndHorizontal();
					GUILayout.EndScrollView();
				GUILayout.EndArea();
			}
			// Re-enables the GUI so the close button stays clickable even when a section above
			// left controls disabled. The button sits just below the box: at 1080 height its top
			// is 216 + 714 * 1.05 ≈ 965.7, while the box ends at 945.
			GUI.enabled = true;
			GUILayout.BeginArea( new Rect(menuLeft+15, menuTop+scrollingAreaHeight*1.05f, scrollingAreaWidth, 100) );
				GUILayout.BeginHorizontal( new GUILayoutOption[0] );
					GUILayout.FlexibleSpace();
					if( GUILayout.Button( cached_localization.text_strings_closeMenu(), GUILayout.Height(30), GUILayout.Width(menuPadding.x/2) ) && confirmDialogState == 0 ) {
						MenusController.instance.CloseAllMenus();
						MenusController.instance.RefreshMenus();
						// A changed game keyword is applied only for a plain multiplayer client.
						// The game name is rebuilt by dropping the old keyword's length from its
						// front and joining the new keyword with the rest, so a name "abcRoom"
						// with keyword "abc" leaves "Room". The keyword is then saved and the
						// connection dropped.
						if( !GameState.isHosting && !GameState.isMinigameServer && !GameState.isInTournament && gameKeywordInput != GameMain.instance.cached_sfsMultiplayer.privateInstanceKeyword && !singlePlayerOn ) {
							string gameNameRest = GameMain.instance.cached_sfsMultiplayer.MPGameName.Substring( GameMain.instance.cached_sfsMultiplayer.privateInstanceKeyword.Length );
							GameMain.instance.cached_sfsMultiplayer.privateInstanceKeyword = gameKeywordInput;
							GameMain.instance.cached_sfsMultiplayer.MPGameName = cached_localization.cachingCustomGameName( GameMain.instance.cached_sfsMultiplayer.privateInstanceKeyword, gameNameRest );
							UserSettings.UpdateSettings(cached_localization.text_strings_gameNameValue(), GameMain.instance.cached_sfsMultiplayer.privateInstanceKeyword);
							MPScript.DisconnectFromMP();
						}
						// Closing returns to the pause menu when the options were hidden,
						// otherwise to the main menu.
						if( hideSettingsMenu ) {
							closeSettingsMenu();
							showPauseMenu();
						} else {
							closeSettingsMenu();
							showMainMenu();
						}
						// With single player on, the multiplayer script's flag is set, and an open
						// connection (smartFox non-null) is closed.
						if( singlePlayerOn ) {
							MPScript.singlePlayerOn = true;
							if( MPScript.smartFox != null ) MPScript.DisconnectFromMP();
						}
					}
					GUILayout.FlexibleSpace();
				GUILayout.EndHorizontal();
			GUILayout.EndArea();
			// Restores the matrix, label style and skin captured at the start.
			GUI.matrix = svMat;
			GUI.skin.label = originalLabelSkin;
			GUI.skin = originalSkin;
			
			// Escape or F1 closes the menu like the close button, but without the game-name
			// handling or the dialog check. escapeKeyHeld latches the key so one press closes once
			// and does not fire again on the next pass; it clears only after both keys are
			// released. The action is also blocked while
			// stateToCheckThatAdminButtonsHasBeenPressedBefore is nonzero.
			if( Input.GetKey( KeyCode.Escape ) || Input.GetKey( KeyCode.F1 ) ) {
				if( !InputState.escapeKeyHeld && stateToCheckThatAdminButtonsHasBeenPressedBefore == 0 ) {
					MenusController.instance.CloseAllMenus();
					MenusController.instance.RefreshMenus();
					if( hideSettingsMenu ) {
						closeSettingsMenu();
						showPauseMenu();
					} else {
						closeSettingsMenu();
						showMainMenu();
					}
					InputState.escapeKeyHeld = true;
					if( singlePlayerOn ) {
						MPScript.singlePlayerOn = true;
						if( MPScript.smartFox != null ) MPScript.DisconnectFromMP();
					}
				}
			} else {
				InputState.escapeKeyHeld = false;
			}
			
			// The menu overlay is drawn in every case except hosting.
			if( !GameState.isHosting ) {
				drawMenuOverlay();
			}
		}
	}
}
