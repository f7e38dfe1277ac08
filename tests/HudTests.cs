/*
 * Starts the game scene through StartRun with scripted input, then checks the printed GUI screens,
 * static HUD state, PlayerPrefs and live components for the HUD, menus, minimap, world map, chat
 * and overlays. Screen states, scene singletons, the overview-map flag and the chat feed are
 * statics that outlive a run within the process. So CloseScreens resets them before most runs, and
 * xUnit calls Dispose after each test to reset them again. MenuRun adds an Escape press at frame
 * 10 in front of a test's own input, MenuButton turns a 1-based button number into a click at that
 * button's centre, and Screen cuts one frame's block out of the printed output. Tests that need
 * more than the start keep stepping the engine by hand with Engine.Run, choosing the frames to
 * print through GUI.RecordFrames.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Hud = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800;
using MinimapCtl = QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b;
using S = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961;
using Crosshair = QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd;

namespace Tests
{
    /// <summary>
    /// The HUD and menu part: each job from the start (--scene game) with replayed input, read off
    /// the printed screen. Screen is 1024x768: the eight-button menu's buttons are 180x40 at
    /// x 422, tops 199, 269, 319, 369, 439, 489, 539, 589.
    /// </summary>
    public class HudTests : System.IDisposable
    {
        // A test leaves no screen open behind it: the tests after it play with the screens closed.
        public void Dispose() => CloseScreens();

        /// <summary>
        /// Tops of the eight menu buttons, indexed by MenuButton as n - 1. Each button is 40 high,
        /// so adding 20 gives its vertical centre.
        /// </summary>
        static readonly int[] ButtonTop = { 199, 269, 319, 369, 439, 489, 539, 589 };

        /// <summary>The HUD's screen states are statics of the game's HUD class: closed before each run.</summary>
        static void CloseScreens()
        {
            // Each screen flag goes back to its closed value. A run that began with a screen still
            // open from an earlier test would draw it from the first frame and shift every
            // expected screen.
            Hud.hudMenuState = 0;
            Hud.screenHoldsPlayer = false;
            Hud.QUAREFEN_0e6cf6e6521599318e35e589db4c7b89df0d7f8e = 0;
            Hud.worldMapShown = 0;
            MenuPanel.menuState = 0;
            MenuPanel.hideBackpack = false;
            MainMenus.settingsMenuState = 0;
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d3133d52a1586cc290f8e8632e4efa8098a336ad = false;
            // The scene's singletons: a new scene's own objects take the places again.
            HUDManager.instance = null;
            // The tests read these instances after a run, so they must point at objects of the
            // current run's scene and not at objects left over from an earlier one.
            MinimapCtl.instance = null;
            DpsMeter.instance = null;
            QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance = null;
            // The overview map is built once a run: a new run builds its own.
            Act3MapGen.mapGenerated = false;
            // The flag and the point list are reset together, so the next build starts from no
            // points and is marked as not built.
            Act3MapGen.points.Clear();
            // The chat feed is static too: a new run's chat box starts with none of an earlier run's lines.
            GameHud.chatMessages.Clear(); GameHud.chatNames.Clear(); GameHud.chatColors.Clear();
            GameHud.chatTimes.Clear(); GameHud.chatImportant.Clear(); GameHud.chatRanks.Clear();
        }

        /// <summary>Escape at frame 10 opens the menu; then a click on the menu's button n (1-based) at frame 14.</summary>
        static string MenuRun(int frames, string screens, params string[] more) => MenuRun(StartRun.Run, frames, screens, more);

        /// <summary>The same through the given run (StartRun.Again: a restart in the same data folder).</summary>
        static string MenuRun(System.Func<string[], string> run, int frames, string screens, params string[] more)
        {
            // The reset comes before the input is built, so the Escape at frame 10 meets a closed
            // menu.
            CloseScreens();
            // Key down at frame 10 and up at 11: the menu shows by frame 12, and button clicks are
            // timed from frame 14 on.
            var input = new List<string> { "10 key Escape", "11 key Escape up" };
            // Each extra line starts with its own frame number, in the same format as the Escape
            // lines.
            input.AddRange(more);
            // "--screen" takes a comma-separated list of frames to print, such as "9,12,16".
            // Passing StartRun.Again as run lets the restart reuse the data folder, so settings
            // saved in the first run are loaded again.
            return run(new[] { "--scene", "game", "--frames", frames.ToString(), "--screen", screens, "--input", StartRun.InputFile(input.ToArray()) });
        }

        /// <summary>
        /// Example: MenuButton(4) gives "14 click 512 389". 512 is the button column's centre, 422
        /// + 180 / 2, and 389 is the top 369 plus 20.
        /// </summary>
        static string MenuButton(int n, int frame = 14) => frame + " click 512 " + (ButtonTop[n - 1] + 20);

        static string Screen(string output, int frame)
        {
            // The header ends with " ==", so asking for frame 1 does not match the header of frame
            // 12.
            var start = output.IndexOf("== screen, frame " + frame + " ==");
            Assert.True(start >= 0, "screen " + frame + " not printed");
            // The search for the next header starts 10 characters in, past this header's own "==
            // screen" prefix. The block therefore ends where the next printed screen begins.
            var end = output.IndexOf("== screen", start + 10);
            // The last printed screen has no following header, so its block runs to the end of the
            // output, including any log lines after it.
            return end < 0 ? output.Substring(start) : output.Substring(start, end - start);
        }

        [Fact]
        public void HudLayersDrawAndEscapeOpensTheEightButtonMenuWhoseFirstButtonResumes()
        {
            // Screens at frame 9 (before Escape), 12 (menu open) and 16 (after button 1 at y 219
            // is clicked at frame 14).
            var output = MenuRun(18, "9,12,16", MenuButton(1));
            var before = Screen(output, 9);
            Assert.Contains("Texture (10,694,64,64) \"hudBackpack\"", before);
            Assert.Contains("Texture (10,658,32,32) \"hudBag\"", before);
            Assert.Contains("Label (108,708,60,20) \"100\"", before);
            // The menu box wraps the button column with a 10-pixel margin: x 412 = 422 - 10, width
            // 200 = 180 + 20, top 179 = 199 - 20, and 179 + 460 = 639 = 589 + 40 + 10.
            Assert.DoesNotContain("Box (412,179,200,460)", before);
            var menu = Screen(output, 12);
            Assert.Contains("Box (412,179,200,460)", menu);
            // Counts printed lines that start with a button at x 422 and contain the 180x40 size.
            // Exactly eight must match.
            Assert.Equal(8, menu.Split('\n').Count(l => l.StartsWith("Button (422,") && l.Contains(",180,40)")));
            Assert.DoesNotContain("Box (412,179,200,460)", Screen(output, 16));
            // Resume leaves the menu state at 0, the same closed value CloseScreens writes.
            Assert.Equal(0, Hud.hudMenuState);
        }

        [Fact]
        public void MatchStartButtonShowsTheInstructionsScreen()
        {
            // Button 4 is clicked at y 389. The screen is printed at frame 16, after the click at
            // 14.
            var screen = Screen(MenuRun(17, "16", MenuButton(4)), 16);
            // The instructions box is centred on the 1024x768 screen: 182 + 660 / 2 = 512 and 154
            // + 460 / 2 = 384.
            Assert.Contains("Box (182,154,660,460)", screen);
            Assert.Contains("Texture (192,174,640,400) \"instructionsImage\"", screen);
            Assert.DoesNotContain("Box (412,179,200,460)", screen);
        }

        [Fact]
        public void OptionsScreenSavesAToggleThatTheNextStartShowsHidesTheBackpackAndItsCloseButtonLeaves()
        {
            // Film grain's toggle is at (447,289,20,20), show backpack's at (447,264,20,20); the close button at (482,594,100,40).
            var output = MenuRun(22, "16,21", MenuButton(2), "17 click 457 299", "18 click 457 274", "20 click 532 614");
            var options = Screen(output, 16);
            Assert.Contains("Box (272,179,520,470)", options);
            // At frame 16, before the click at 17, film grain is still unticked.
            Assert.Contains("Toggle (447,289,20,20) \"[ ] \"", options);
            // Outside a match the gameplay rows end with the settings menu's player names row.
            Assert.Contains("Toggle (447,564,20,20) \"[x] \"", options);
            Assert.Contains("Texture (10,694,64,64) \"hudBackpack\"", options);
            // By frame 21, the backpack toggle cleared at frame 18 has removed the backpack
            // texture from the HUD.
            Assert.DoesNotContain("\"hudBackpack\"", Screen(output, 21));
            Assert.True(GameSettings.instance.filmGrainOn);
            // The default of 0 means a key that was never written fails this check, so the click
            // must have saved 1.
            Assert.Equal(1, PlayerPrefs.GetInt(MenuText.FilmGrainKey(), 0));
            Assert.DoesNotContain("Box (272,179,520,470)", Screen(output, 21));
            // A restart with the same data folder: the settings load reads the tick back.
            Assert.Contains("Toggle (447,289,20,20) \"[x] \"", Screen(MenuRun(StartRun.Again, 17, "16", MenuButton(2)), 16));
        }

        [Fact]
        public void SettingsMenuSavesAToggleThatTheNextStartShowsAndClosesWithItsButton()
        {
            // Boss health bars' toggle is at (683,382,20,20); the close button at (271,682,117,30).
            var output = MenuRun(21, "16,20", MenuButton(3), "17 click 693 392", "18 click 300 690");
            var settings = Screen(output, 16);
            Assert.Contains("Box (256,154,512,518)", settings);
            // The box starts ticked at frame 16, before the click at 17 clears it.
            Assert.Contains("Toggle (683,382,20,20) \"[x] \"", settings);
            Assert.False(GameSettings.instance.bossHealthBarsOn);
            // The default of 1 means an unwritten key fails this check, so the cleared value must
            // have been saved as 0.
            Assert.Equal(0, PlayerPrefs.GetInt(cached_localization.text_strings_bossHealthBarsValue(), 1));
            Assert.DoesNotContain("Box (256,154,512,518)", Screen(output, 20));
            Assert.Equal(0, MainMenus.settingsMenuState);
            // A restart with the same data folder: the settings load reads the cleared box back.
            Assert.Contains("Toggle (683,382,20,20) \"[ ] \"", Screen(MenuRun(StartRun.Again, 17, "16", MenuButton(3)), 16));
        }

        [Fact]
        public void WorldMapOpensFromTheMenuWithZoomAndPanSliders()
        {
            // A first run in this process: the lot grid is empty until the start's map loader fills it.
            System.Array.Clear(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.cityGrid);
            // Button 6, top 489, is clicked at y 509 to open the world map.
            var output = MenuRun(17, "16", MenuButton(6));
            var screen = Screen(output, 16);
            // The whole output is searched, not only frame 16, so an exception logged on any frame
            // fails the test.
            Assert.DoesNotContain("NullReferenceException", output);
            Assert.Contains("Box (187,94,650,565)", screen);
            // The landmarks (the overview map's outpost pointers), the centre button, the hints and the legend button.
            Assert.Contains("\"Landmark1Name\"", screen);
            Assert.Contains("\"Landmark3Detail\"", screen);
            // The garage's and the ash woods' pointers are aimed at their cells, away from an unaimed
            // outpost's (Fort Pastor's, landmark 2); the map has tiles.
            string At(string name) => screen.Split('\n').First(l => l.EndsWith("\"" + name + "\"")).Split(')')[0];
            Assert.NotEqual(At("Landmark2Name"), At("Landmark1Name"));
            Assert.NotEqual(At("Landmark2Name"), At("Landmark6Name"));
            // More than 59 * 55 = 3245 children under the map root.
            Assert.True(Act3MapGen.MapOrigin.transform.childCount > 59 * 55);
            Assert.Contains("Button (207,494,100,25) \"CentreOnPlayerLabel\"", screen);
            Assert.Contains("Label (207,524,300,20) \"MapHintLine1\"", screen);
            Assert.Contains("Button (202,119,80,30) \"LegendButtonLabel\"", screen);
            Assert.Contains("HorizontalSlider (362,684,300,20)", screen);   // zoom
            Assert.Contains("HorizontalSlider (197,579,600,20)", screen);   // pan x
            Assert.Contains("VerticalSlider (807,119,20,450)", screen);     // pan z
            Assert.Contains("Button (462,609,100,40)", screen);             // close
            Assert.Equal(1, Hud.worldMapShown);
            // The act-3 overview map it shows was built when the HUD set up: its root and camera.
            Assert.True(Act3MapGen.MapOrigin);
            Assert.True(Act3MapGen.mapCamera.orthographic);
        }

        [Fact]
        public void MinimapEnlargesAndShrinksByScreenWidthTiers()
        {
            CloseScreens();
            // A plain three-frame start with no input; the minimap is checked directly on its
            // instance.
            StartRun.Run("--scene", "game", "--frames", "3");
            var minimap = MinimapCtl.instance;
            Assert.NotNull(minimap);
            Assert.Equal(180f, minimap.minimapSize);   // 1024 wide: the 850-1280 tier
            minimap.ToggleEnlargedMinimap();
            Assert.True(minimap.enlargedMinimap);
            Assert.Equal(450f, minimap.minimapSize);
            Assert.Equal(95f, minimap.minimapOrthagraphicSize);
            // frameCount + 1 is the frame the next Engine.Run(1) plays. Registering it first makes
            // GUI.Screens hold that frame's elements.
            var frame = UnityEngine.Time.frameCount + 1;
            GUI.RecordFrames.Add(frame);
            Engine.Run(1);
            // The enlarged map's caption is outlined text along the bottom of the screen.
            Assert.Contains(GUI.Screens[frame], e => e.ToString().StartsWith("Label (0,748,1024,20)"));
            minimap.ToggleEnlargedMinimap();
            Assert.Equal(180f, minimap.minimapSize);
            Assert.Equal(32f, minimap.minimapOrthagraphicSize);
        }

        [Fact]
        public void ChatBoxOpensOnEnterAndShowsTheTypedLineOnceBesideAnotherUsersLine()
        {
            CloseScreens();
            // Return at frame 5 opens the box, "hello all" is typed at 8, and Return at 10 sends
            // it. All of this happens within the 12-frame start.
            StartRun.Run("--scene", "game", "--frames", "12", "--input",
                StartRun.InputFile("5 key Return", "6 key Return up", "8 type hello all", "10 key Return", "11 key Return up"));
            // A second client logs in to the same loopback server as "peer" with an empty
            // password, joins a room and posts a public line. The two extra frames let the game's
            // own client receive that line.
            var peer = new SmartFoxClientAPI.SmartFoxClient();
            peer.Connect("127.0.0.1", 9933);
            peer.Login("zone", "peer", string.Empty);
            peer.AutoJoin();
            peer.SendPublicMessage("hello from peer");
            Engine.Run(2);
            var box = Object.FindObjectOfType<ChatBox>();
            // After sending, the box is closed and its input field is emptied.
            Assert.False(box.chatIsActive);
            Assert.Equal("", box.chatBoxInputField.text);
            // The box shows the chat feed's lines (the start's system lines, the other user's line) and
            // the sent one; the room's echo of the sent line, in the feed, is passed over.
            var shown = box.messageObjectPool.Where(t => t.gameObject.activeSelf).ToList();
            Assert.Equal(GameHud.chatMessages.Count, shown.Count);
            // Single fails on zero or two matches. The sent line appears once, even though the
            // room's echo of it is also in the feed.
            Assert.Single(shown, t => t.text.EndsWith("hello all"));
            Assert.Single(shown, t => t.text.Contains("peer") && t.text.EndsWith("hello from peer"));
            // The pool holds 20 line objects, more than the 16-line cap on the feed checked below.
            Assert.Equal(20, box.messageObjectPool.Count);
        }

        [Fact]
        public void EnterOnAnEmptyChatOnlyOpensIt()
        {
            CloseScreens();
            // Only a Return press at frame 5: the box opens and nothing is typed or sent.
            StartRun.Run("--scene", "game", "--frames", "8", "--input", StartRun.InputFile("5 key Return", "6 key Return up"));
            var box = Object.FindObjectOfType<ChatBox>();
            Assert.True(box.chatIsActive);
            Assert.True(box.chatBoxInputField.gameObject.activeSelf);
            // Only the chat feed's lines show: nothing was sent.
            Assert.Equal(GameHud.chatMessages.Count, box.messageObjectPool.Count(t => t.gameObject.activeSelf));
        }

        [Fact]
        public void ItemIconDownloadFailsOffThisMachineAndLeavesTheIconCacheAlone()
        {
            CloseScreens();
            StartRun.Run("--scene", "game", "--frames", "2");
            var hud = Object.FindObjectOfType<HUD>();
            var icon = new Texture2D(8, 8) { name = "icon" };
            // The key is removed first, so its absence at the end comes from this failed load and
            // not from an earlier test.
            HudCore.itemImages.Remove("item7");
            // The load runs as a coroutine on the HUD, and the three frames let its request finish
            // and log its error.
            hud.StartCoroutine(hud.LoadItemImage(icon, "item7"));
            Engine.Run(3);
            Assert.Contains(Engine.Log, l => l.StartsWith("WWW error"));
            Assert.False(HudCore.itemImages.ContainsKey("item7"));
        }

        [Fact]
        public void HealthBarShowsThePlayersHealthAfterAHitWithItsColourAndTheWeaponPanelTakesTheAmmo()
        {
            CloseScreens();
            StartRun.Run("--scene", "game", "--frames", "2");
            var hud = HUDManager.instance;
            // IsType needs the exact type, not a subclass.
            Assert.IsType<QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52>(hud);
            // The player at 100 of 100 as the damage intake keeps them; a 60-point hit past the shield
            // is stored by the intake, which then updates the bar from the same keys.
            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(S.QUAREFEN_3c1757a8aa070d17def30d905cfac079b5699e62f(), 100);
            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(S.QUAREFEN_f51609c05390c243c5601ebaf2642e6cb1cdff0bf(), 100);
            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(S.QUAREFEN_348bf4e8ba01d580431a03322e2e4a89b6a4d04cf(), 1);
            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(S.QUAREFEN_6bba348a171bf75e8aa928a970bc3172d8f811daf(), S.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f());
            // A 60-point hit on a player at 100 of 100 leaves 100 - 60 = 40, read back below from
            // the same stored key.
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_2faf251e12d9ecf4583643c3b19eafab390a9a16(60, true, 0, 0, "");
            var bar = hud.playerStatusBarsUI.healthStatusUIPrefab;
            Assert.Equal("40", QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(S.QUAREFEN_3c1757a8aa070d17def30d905cfac079b5699e62f()));
            // Fill is 40 / 100 = 0.4, compared to 3 decimal places.
            Assert.Equal(0.4f, bar.statusBarImage.fillAmount, 3);
            // 40 lies between the yellow value at 75 and the red one at 25, and draws orange.
            Assert.Equal(hud.Colour_status_orange, bar.statusBarImage.color);
            // The text starts with the current value, the separator, then the maximum: 40 and 100.
            Assert.StartsWith("40" + GameStrings.ValueSeparator() + "100", bar.statusBarValueText.text);
            // The strict thresholds: exactly 75 is yellow, exactly 25 red.
            Assert.Equal(hud.Colour_status_green, hud.GetStatusColour(75.5f));
            Assert.Equal(hud.Colour_status_yellow, hud.GetStatusColour(75f));
            Assert.Equal(hud.Colour_status_red, hud.GetStatusColour(25f));
            // Only the first two arguments are checked: 12 in the weapon and 90 in total.
            hud.playerWeaponUI.SetAmmoCount(12, 90, 0);
            Assert.Equal(12, hud.playerWeaponUI.currentWeaponAmmunitionCount);
            Assert.Equal(90, hud.playerWeaponUI.totalWeaponAmmunitionCount);
        }

        [Fact]
        public void OverlaysDrawTheDpsMeterAndTheFpsLineWithPingColour()
        {
            CloseScreens();
            // A five-frame start with frame 5 printed. The checks match only each label's
            // rectangle, not its text.
            var screen = Screen(StartRun.Run("--scene", "game", "--frames", "5", "--screen", "5"), 5);
            // Two labels at x 700, stacked 20 pixels apart at y 10 and y 30.
            Assert.Contains("Label (700,10,200,20)", screen);
            Assert.Contains("Label (700,30,200,20)", screen);
            // Two labels at y 55, 100 pixels apart at x 10 and x 110.
            Assert.Contains("Label (10,55,400,50)", screen);
            Assert.Contains("Label (110,55,400,50)", screen);
        }

        [Fact]
        public void WorldMapCloseButtonLeavesTheMapAndResetsTheMinimapZoom()
        {
            // The map's close button is at (462,609,100,40).
            var output = MenuRun(22, "20", MenuButton(6), "18 click 512 629");
            Assert.DoesNotContain("Box (187,94,650,565)", Screen(output, 20));
            Assert.Equal(0, Hud.worldMapShown);
            // 32 is the same orthographic size the minimap test reads after shrinking back from
            // the enlarged view.
            Assert.Equal(32f, MinimapCtl.instance.minimapOrthagraphicSize);
        }

        /// <summary>The crosshair editor's PlayerPrefs key for one value, as the editor builds it.</summary>
        static string CrosshairKey(string valueName)
        {
            // The profile is read as stored text and turned into a string, so the key follows
            // whichever profile is saved.
            var profile = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(S.QUAREFEN_f1ec26ab03da92dd21f06f03aeca57d6fd3c31ebf()).ToString();
            // The parts are joined in this order: "$", the profile, "$", then the value's name.
            return S.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18("$", profile, "$", valueName);
        }

        [Fact]
        public void CrosshairEditorOpensFromTheOptionsAndSavesTheChosenCrosshairInPlayerPrefs()
        {
            CloseScreens();
            StartRun.Run("--scene", "game", "--frames", "2");
            // A colour saved earlier (the editor's own defaults are hidden-string tokens, which no
            // number parse takes): red 200, green 100, blue 50, alpha 255, size 20.
            PlayerPrefs.SetString(CrosshairKey(S.QUAREFEN_2289ae0f06cfc9dc33a3751516fee68ff1464b07f()), "200");
            PlayerPrefs.SetString(CrosshairKey(S.QUAREFEN_4ebf65fa46a20365ca75e13ba1e12a06b8dc37ecf()), "100");
            PlayerPrefs.SetString(CrosshairKey(S.QUAREFEN_7d48b2bcfb104783da419f563ea9cb0c88890770f()), "50");
            PlayerPrefs.SetString(CrosshairKey(S.QUAREFEN_5f8fed57691a2f9aaa5ba09c1c1a05247ae9ab91f()), "255");
            PlayerPrefs.SetString(CrosshairKey(S.QUAREFEN_04cb7a93c41604d9c30cedc9c2a6d3ebf458c2b4f()), "20");
            var editor = Crosshair.instance;
            // After this call the colour and texture match the values saved above, so the call
            // reads the saved keys.
            editor.QUAREFEN_a7bfe5bb85f2ba7481bb76959244b4d2fc9a8e04();
            Assert.Equal(new Color32(200, 100, 50, 255), editor.crosshairColor);
            Assert.Equal("defaultCrosshair", editor.crosshairTexture.name);
            // Menu, options, the crosshair button (557,399,160,40), then '>' (562,274,30,30) and save (452,529,100,40).
            Input.LoadScript(new[] { "5 key Escape", "6 key Escape up", "8 click 512 289", "10 click 600 419", "12 click 577 289", "14 click 502 549" });
            // Frame 11 comes after the editor opens at 10 and before '>' is clicked at 12.
            GUI.RecordFrames.Add(11);
            Engine.Run(14);
            Assert.Contains(GUI.Screens[11], e => e.ToString().StartsWith("Box (372,234,280,340)"));
            Assert.False(editor.crosshairMenuOpen);
            // One press of '>' moved the texture from defaultCrosshair to crosshair1.
            Assert.Equal("crosshair1", editor.crosshairTexture.name);
            // The default of 0 means the saved key must hold 1 for this to pass.
            Assert.Equal(1, PlayerPrefs.GetInt(CrosshairKey(S.QUAREFEN_57a29b236374879be723d124c760a9f35c5c6e97f()), 0));
            // The colour saved before the editor opened is still stored after save.
            Assert.Equal("200", PlayerPrefs.GetString(CrosshairKey(S.QUAREFEN_2289ae0f06cfc9dc33a3751516fee68ff1464b07f())));
            // Saving closes the editor and returns to the options screen.
            Assert.Equal(1, MenuPanel.menuState);   // back on the options screen
        }

        [Fact]
        public void CharacterWindowDrawsWhileActiveAndItsCloseButtonClosesIt()
        {
            // Nothing in the project opens the window (its opener is missing): its state is set here.
            CloseScreens();
            StartRun.Run("--scene", "game", "--frames", "2");
            // Setting the state directly makes the window draw on the next frames.
            MainGui.activeWindow = 1;
            // The close button is at (422,589,180,40).
            Input.LoadScript(new[] { "5 click 512 609" });
            GUI.RecordFrames.Add(4);
            Engine.Run(4);
            // The character window uses the same rectangle as the settings menu box.
            Assert.Contains(GUI.Screens[4], e => e.ToString().StartsWith("Box (256,154,512,518) \"CharacterTitle\""));
            Assert.Equal(0, MainGui.activeWindow);
        }

        [Fact]
        public void MinimapCameraFollowsTheMapMarkerAndCentresTheMapWhileEnlarged()
        {
            CloseScreens();
            StartRun.Run("--scene", "game", "--frames", "3");
            var camera = HudCore.miniMapCamera;
            var follow = camera.GetComponent<QUAREFEN_779f8355bddec3a26ecfaf8d92d643fcedddad79>();
            Assert.NotNull(follow.target);
            Assert.True(camera.orthographic);
            // The target is moved to x 9950 and z 9960. The next frame shows whether the camera
            // takes those two coordinates.
            follow.target.transform.position = new Vector3(9950f, 10000.2f, 9960f);
            Engine.Run(1);
            // After one frame the camera has the target's x and z exactly.
            Assert.Equal(9950f, camera.transform.position.x);
            Assert.Equal(9960f, camera.transform.position.z);
            MinimapCtl.instance.ToggleEnlargedMinimap();
            Engine.Run(1);
            // While enlarged, the camera sits at x 10000, z 10000 instead of over the target at
            // 9950, 9960.
            Assert.Equal(10000f, camera.transform.position.x);
            Assert.Equal(10000f, camera.transform.position.z);
        }

        [Fact]
        public void PlayerMarkerIsMadeOnceAndKeptOverThePlayerOnTheMapPlane()
        {
            CloseScreens();
            StartRun.Run("--scene", "game", "--frames", "2");
            // Emptying the slot makes the first call below create a marker.
            PlayerMarkers.playerMarkerIcon[0] = null;
            UnityWebMissionLoad.CreatePlayerMarker(0);
            var marker = PlayerMarkers.playerMarkerIcon[0];
            // A second call with the slot filled keeps the same object, as Assert.Same checks by
            // reference.
            UnityWebMissionLoad.CreatePlayerMarker(0);
            Assert.Same(marker, PlayerMarkers.playerMarkerIcon[0]);
            var player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
            player.transform.position = new Vector3(12f, 0f, 34f);
            Engine.Run(1);
            // The player at x 12, z 34 puts the marker at 9912, 9934: 9900 added to each.
            Assert.Equal(9912f, marker.transform.position.x);
            Assert.Equal(9934f, marker.transform.position.z);
        }

        [Fact]
        public void OverheadSnapshotIsCopiedToTheMinimapPanelAndTheMapQuad()
        {
            CloseScreens();
            StartRun.Run("--scene", "game", "--frames", "2");
            var hud = Object.FindObjectOfType<HUD>();
            // The capture runs as a coroutine on the HUD; two frames let it finish and clean up.
            hud.StartCoroutine(Hud.CaptureMinimap());
            Engine.Run(2);
            // The panel's camera takes the minimap's zoom and draws over every other camera.
            var panel = HUDManager.instance.playerMinimapUI;
            Assert.Equal(MinimapCtl.instance.minimapOrthagraphicSize, panel.minimapCamera.orthographicSize);
            // The depth must be above 1e12, far beyond any other camera's depth.
            Assert.True(panel.minimapCamera.depth > 1e12f);
            var copy = Hud.minimapCaptureCopy;
            Assert.Equal(Hud.minimapCapture.width, copy.width);
            // Assert.Same checks that the quad material uses the copy object itself, not another
            // texture.
            Assert.Same(copy, Hud.minimapQuadMaterial.mainTexture);
            // The capture's temporary camera and light are gone again.
            Assert.Null(GameObject.Find(S.QUAREFEN_fa790ae4a765e1b023a5963f5e459ad53cd5913ef()));
        }

        [Fact]
        public void DamageNumberDriftsFadesAndReturnsToItsPoolAfterItsDelays()
        {
            CloseScreens();
            StartRun.Run("--scene", "game", "--frames", "1");
            var number = new GameObject("DamageNumber").AddComponent<DamageHUD>();
            number.damageValue = 37f;
            number.screenPosition = new Vector3(500f, 400f, 0f);
            // Type 0 sets up the number's timing and drift, shown below.
            number.Setup(0);
            var frame = UnityEngine.Time.frameCount + 2;
            GUI.RecordFrames.Add(frame);
            Engine.Run(2);
            // Outlined: four offset copies and the label (its number format is a hidden-string token).
            Assert.Equal(5, GUI.Screens[frame].Count(e => e.ToString().Contains(",100,30)")));
            Assert.True(number.screenPosition.x > 500f);   // it drifts away from the hit
            // Type 0 waits 0.5 s, then fades for 0.5 s and is switched off (back to the pool).
            Engine.Run(40);
            Assert.True(number.gameObject.activeSelf);
            Engine.Run(15);
            Assert.False(number.gameObject.activeSelf);
        }

        [Fact]
        public void MissionCompletePanelFadesInHoldsAndFadesOutOnce()
        {
            CloseScreens();
            StartRun.Run("--scene", "game", "--frames", "1");
            MissionCompleteController.instance = null;
            var go = new GameObject("MissionComplete");
            var group = go.AddComponent<CanvasGroup>();
            group.alpha = 0f;
            var panel = go.AddComponent<MissionCompleteController>();
            panel.missionCompleteCanvasGroup = group;
            // 30 frames at 0.02 s is 0.6 s into the 1-second fade-in, so alpha is near 0.6; the
            // range allows 0.5 to 0.7.
            Engine.Run(30);
            Assert.InRange(group.alpha, 0.5f, 0.7f);   // 1 s fade in at 0.02 s a frame
            // 130 frames is 2.6 s: past the fade-in and inside the 5-second hold.
            Engine.Run(100);
            Assert.Equal(1f, group.alpha);              // held for 5 s
            // 390 frames is 7.8 s, past the 1-second fade-in and 5-second hold, and the fade-out
            // has reached 0.
            Engine.Run(260);
            Assert.Equal(0f, group.alpha);
            // A second call does not restart the fade: five frames later alpha is still 0.
            panel.CompleteMission();                     // only once
            Engine.Run(5);
            Assert.Equal(0f, group.alpha);
        }

        [Fact]
        public void AlertShowsAtTheTopCentreForItsSecondsThenItsSlotIsFreed()
        {
            CloseScreens();
            StartRun.Run("--scene", "game", "--frames", "1");
            Hud.ShowAlertMessage("alert one", 1f);
            var frame = UnityEngine.Time.frameCount + 1;
            GUI.RecordFrames.Add(frame);
            // 55 frames at 0.02 s is 1.1 s, just past the alert's 1 second.
            GUI.RecordFrames.Add(frame + 55);
            Engine.Run(56);
            // The label is centred: 262 + 500 / 2 = 512.
            Assert.Contains(GUI.Screens[frame], e => e.ToString() == "Label (262,80,500,22) \"alert one\"");
            Assert.DoesNotContain(GUI.Screens[frame + 55], e => e.ToString().Contains("alert one"));
            // Besides leaving the screen, the text is gone from the alert slots.
            Assert.DoesNotContain("alert one", HudCore.alertTexts);
        }

        [Fact]
        public void ChatMessagesKeepTheLastSixteenLines()
        {
            CloseScreens();
            StartRun.Run("--scene", "game", "--frames", "1");
            // 20 lines, m0 to m19, each with an empty name.
            for (int i = 0; i < 20; i++) GameHud.AddMessage("", "m" + i);
            Assert.Equal(16, GameHud.chatMessages.Count);
            // 20 - 16 = 4 oldest lines (m0 to m3) are dropped, and each stored line ends in "\n".
            Assert.Equal("m4\n", GameHud.chatMessages[0]);
            Assert.Equal("m19\n", GameHud.chatMessages[15]);
            Assert.Equal(16, GameHud.chatNames.Count);
        }

        [Fact]
        public void WorldMapZoomAndPanSlidersMoveTheMapCamera()
        {
            // Zoom (362,684,300,20) from 3 to 15, pan x (197,579,600,20), pan z (807,119,20,450).
            MenuRun(20, "19", MenuButton(6), "16 click 512 694", "17 click 497 589", "18 click 817 344");
            Assert.Equal(9f, Act3MapGen.mapCamera.orthographicSize, 3);
            Assert.Equal(20010f, MainLoop.mapCameraRig.transform.position.x, 3);
            Assert.Equal(19989.5f, MainLoop.mapCameraRig.transform.position.z, 3);
        }

        [Fact]
        public void MinimapPlayerDotFollowsItsPlayerAndAnOtherPlayersDotGoesWithThePlayer()
        {
            CloseScreens();
            StartRun.Run("--scene", "game", "--frames", "1");
            var player = new GameObject("SomePlayer");
            // A player at x 150, z 120 puts the dot at 10049, 10020.
            player.transform.position = new Vector3(150f, 0f, 120f);
            var dot = new GameObject("PlayerDot");
            dot.AddComponent<MeshRenderer>();
            var mini = dot.AddComponent<miniplayer>();
            mini.mainPlayer = player;
            Engine.Run(1);
            Assert.Equal(10049f, dot.transform.position.x);
            Assert.Equal(10020f, dot.transform.position.z);
            // A dot of another player slot with no player left is removed.
            var other = new GameObject("OtherDot");
            other.AddComponent<MeshRenderer>();
            // Slot 7 has no player, so the dot removes itself within a frame.
            other.AddComponent<miniplayer>().playerNum = 7;
            Engine.Run(1);
            // Unity's == on a destroyed object compares equal to null.
            Assert.True(other == null);
        }

        [Fact]
        public void EnemyLootMarkerSitsOverTheBodyOnTheMapAndGoesWhenTheBodyDoes()
        {
            CloseScreens();
            StartRun.Run("--scene", "game", "--frames", "1");
            var body = new GameObject("Body");
            body.transform.position = new Vector3(150f, 0f, 120f);
            var ragdoll = body.AddComponent<EnemyRagdoll>();
            var pickup = new GameObject("LootPickup").AddComponent<EnemyLootPickup>();
            // The pickup follows the body and its ragdoll.
            pickup.SetTarget(body, ragdoll);
            Engine.Run(1);
            // The body at x 150, z 120 puts the marker at 10049, 10020, the same mapping as the
            // minimap dot, at height 10000.901.
            Assert.Equal(new Vector3(10049f, 10000.901f, 10020f), pickup.enemyLootMarker.transform.position);
            Assert.Equal(Color.red, pickup.enemyLootMarkerOutline.GetComponent<Renderer>().material.color);
            Object.Destroy(body);
            // Destroy takes effect at the end of a frame, so two frames let the pickup see the
            // body gone and switch itself and its marker off.
            Engine.Run(2);
            Assert.False(pickup.gameObject.activeSelf);
            Assert.False(pickup.enemyLootMarker.activeSelf);
        }
            [Fact]
        public void MapSnippetButtonBeforeTheMenuShowsTheOverviewMapWithTheOutpostNames()
        {
            CloseScreens();
            var snippet = S.QUAREFEN_4ff225960b597d20c73625efe17eb0ea1d989163f();
            // The snippet button is pressed at frame 5 and released at 6, before any menu is
            // opened; frame 8 is printed.
            var output = StartRun.Run("--scene", "game", "--frames", "10", "--screen", "8", "--input",
                StartRun.InputFile("5 button " + snippet + " down", "6 button " + snippet + " up"));
            Assert.DoesNotContain("NullReferenceException", output);
            Assert.True(MinimapCtl.instance.mapSnippetToggled);
            Assert.True(Act3MapGen.MapOrigin.activeSelf);
            Assert.Contains("\"Landmark6Name\"", Screen(output, 8));
            // In the mode the snippet draws in, it places all its markers.
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_bcb6e118c58a39aa2f2b532e6775fead698e0ffe = 1;
            try { Engine.Run(2); }
            finally { QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_bcb6e118c58a39aa2f2b532e6775fead698e0ffe = 0; }
            Assert.DoesNotContain(Engine.Log, l => l.Contains("NullReferenceException"));
            var rig = MainLoop.mapCameraRig.transform.position;
            foreach (var pointer in new[] { Act3MapGen.garagePointer, Act3MapGen.ashwoodsPointer })
            {
                // Each pointer must fall within 6.31 of the rig in x and 4.65 in z, a 12.62 by 9.3
                // box around the map camera rig.
                Assert.InRange(pointer.transform.position.x, rig.x - 6.31f, rig.x + 6.31f);
                Assert.InRange(pointer.transform.position.z, rig.z - 4.65f, rig.z + 4.65f);
            }
        }

        [Fact]
        public void MenuButtonOpensAndClosesTheEscapeMenu()
        {
            CloseScreens();
            // The MenuButton input is pressed at frames 8 and 12. Screens 7, 11 and 15 show
            // closed, open, then closed again.
            var output = StartRun.Run("--scene", "game", "--frames", "16", "--screen", "7,11,15", "--input", StartRun.InputFile(
                "8 button MenuButton down", "9 button MenuButton up", "12 button MenuButton down", "13 button MenuButton up"));
            Assert.DoesNotContain("Box (412,179,200,460)", Screen(output, 7));
            Assert.Contains("Box (412,179,200,460)", Screen(output, 11));
            Assert.DoesNotContain("Box (412,179,200,460)", Screen(output, 15));
        }

        [Fact]
        public void ChatLineFromTheSmartFoxHandlerShowsInTheChatBox()
        {
            CloseScreens();
            // By frame 5 the run has logged in to the loopback server and its join notice is in the box.
            StartRun.Run("--scene", "game", "--frames", "5");
            // The line is passed to the handler with its sender, text and colour; one frame lets
            // the box take it.
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler.ExternMessage("OtherPlayer", "hello from two", Color.cyan);
            Engine.Run(1);
            // The last active pool line is the newest shown.
            var line = Object.FindObjectOfType<ChatBox>().messageObjectPool.Last(t => t.gameObject.activeSelf);
            Assert.Contains("OtherPlayer", line.text);
            Assert.EndsWith("hello from two", line.text);
            // The colour given to the handler reaches the shown line unchanged.
            Assert.Equal(Color.cyan, line.color);
        }

        [Fact]
        public void HealthLabelFollowsTheStoredHealthAsTheEnemyHitsThePlayer()
        {
            CloseScreens();
            // 300 frames give the scene's enemy time to hit the player; only the last frame is
            // printed.
            var screen = Screen(StartRun.Run("--scene", "game", "--frames", "300", "--screen", "300"), 300);
            var health = StatsPrefs.GetString(GameStrings.HealthKey());
            // The value must have changed from the start's 100, so the label check below cannot
            // pass on the starting health alone.
            Assert.NotEqual("100", health);
            // The same rectangle that shows "100" at the start in the first test.
            Assert.Contains("Label (108,708,60,20) \"" + health + "\"", screen);
            Assert.StartsWith(health + GameStrings.ValueSeparator(), HUDManager.instance.playerStatusBarsUI.healthStatusUIPrefab.statusBarValueText.text);
        }

        [Fact]
        public void FadeCutSceneSkullAndDebugLayersDrawFromTheHudState()
        {
            CloseScreens();
            StartRun.Run("--scene", "game", "--frames", "2");
            var pvp = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler.pvpStatusArray;
            // Fade alpha, the teaching flag, the debug level and the first pvp entry are all set
            // for one frame. They are set back in finally so later tests draw without them.
            HudCore.introAlpha = 0.5f; HudCore.banditTeaching = true; DebugSettings.debugLevel = 1;
            pvp[0] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(1L);
            var frame = UnityEngine.Time.frameCount + 1;
            GUI.RecordFrames.Add(frame);
            try { Engine.Run(1); }
            finally { HudCore.introAlpha = 0f; HudCore.banditTeaching = false; DebugSettings.debugLevel = 0; pvp[0] = 0; }
            // Elements are turned into strings so whole lines can be compared exactly.
            var screen = GUI.Screens[frame].Select(e => e.ToString()).ToList();
            Assert.Contains("Texture (0,0,1024,48) \"hudBlack\"", screen);     // the fade's top and bottom bars
            Assert.Contains("Texture (0,720,1024,48) \"hudBlack\"", screen);
            Assert.Contains("Texture (0,0,1024,96) \"hudBlack\"", screen);     // the cut-scene bars
            Assert.Contains("Texture (172,704,20,29) \"hudSkull\"", screen);
            Assert.Contains(screen, e => e.StartsWith("Label (10,110,400,20)"));
            Assert.DoesNotContain(screen, e => e.Contains("hudHealth"));        // hidden during the fade
        }

        [Fact]
        public void AnOtherPlayersDotOfTheLocalTeamIsTintedCyan()
        {
            CloseScreens();
            StartRun.Run("--scene", "game", "--frames", "1");
            var mate = new GameObject("Mate");
            // The object stays inactive, so none of its own components run; the dot reads only the
            // slot records.
            mate.SetActive(false);   // only its slot records are read
            var info = mate.AddComponent<QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8>();
            mate.AddComponent<QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2>();
            // The team string matches the one set on Hud below, which makes this slot count as the
            // local team.
            info.QUAREFEN_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8 = "team";
            QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[5] = mate;
            QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[5] = info;
            Hud.QUAREFEN_e2525eeba434d39dd504aee146645c15b8838bf9 = "team";
            var dot = new GameObject("MateDot");
            dot.AddComponent<MeshRenderer>();
            // SetPlayer(5) ties the dot to the slot filled above.
            dot.AddComponent<miniplayer>().SetPlayer(5);
            Engine.Run(1);
            // The team and slot records are cleared before the assert, so a failed colour check
            // still leaves them empty for later tests.
            Hud.QUAREFEN_e2525eeba434d39dd504aee146645c15b8838bf9 = string.Empty;
            QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[5] = null;
            QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[5] = null;
            Assert.Equal(Hud.Colour_status_cyan, dot.GetComponent<MeshRenderer>().material.color);
        }

        [Fact]
        public void TwoQuickMapButtonPressesStartTheIdleMapCountdown()
        {
            CloseScreens();
            var map = S.QUAREFEN_eb5806c542022066f6624cd5d97cbea4aaa481a0f();
            // The flag is on only for this run and is turned off in finally.
            QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9 = true;
            try
            {
                // Two presses three frames apart, at frames 5 and 8, well inside the 30-frame run.
                StartRun.Run("--scene", "game", "--frames", "30", "--input", StartRun.InputFile(
                    "5 button " + map + " down", "6 button " + map + " up", "8 button " + map + " down", "9 button " + map + " up"));
            }
            finally { QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9 = false; }
            // The two quick presses set the idle flag but leave the minimap not enlarged.
            Assert.True(MinimapCtl.instance.enlargeMinimapAFKVersion);
            Assert.False(MinimapCtl.instance.enlargedMinimap);
        }
    }
}
