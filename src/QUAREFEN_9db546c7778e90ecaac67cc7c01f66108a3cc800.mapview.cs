/*
 * Draws the minimap frame, the area captions and an exit button with Unity's immediate-mode GUI,
 * places the minimap camera to match, and picks the time-of-day and weather icons from a cached
 * HUD object. The drawing method reads a singleton's enlargedMinimap flag each time it runs. When
 * that flag is set, the map is centred on the screen; when it is clear, the map sits in the
 * top-right corner. The camera's pixelRect is set in the same pass as the boxes drawn around it,
 * so both must use the same size values to line up. Alongside this, the methods recompute a group
 * of shared static numeric fields that they read and write in turn.
 */
using UnityEngine;



public partial class QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800 : MonoBehaviour
{
	/// <summary>
	/// Must run during an OnGUI pass, since GUI.Box, GUI.Label and GUI.Button only work there. If
	/// the HUD is hidden, the bars are off or the third flag is set, the camera rect is shrunk to
	/// zero. Otherwise it draws the enlarged or the corner layout, then raises the camera depth.
	/// </summary>
	public static void QUAREFEN_b939ad4ca6c3cdfe4cdc91f7342c5ff268af96a8 () {
		float firstValue;
		float secondValue;
		firstValue = 15.5f;
		secondValue = 24f;
		if (hideHud || !barsShown || QUAREFEN_05440928a082e0821c1b952759f63125d7f14dee) {
			// A zero-sized pixelRect leaves the minimap camera no screen area to render into,
			// which hides the map.
			minimapFollowCamera.pixelRect = new Rect((float) 0, (float) 0, (float) 0, (float) 0);
			QUAREFEN_ff7a627e20393c1487a6b1c76c7fb4a254f9b7d5 = 40.25f;
		} else {
			// Default translucent tint; the enlarged branch switches to opaque white before
			// drawing its frame.
			GUI.color = Colour_white100alpha70;
			QUAREFEN_da827945d6927878b97c875bfd2a0a96f115771e = (int) (28f - QUAREFEN_320d9ac267d5c39851f745f1de320dfdc1e91a7c);
			// Enlarged layout. Example at 1920x1080 with minimapSize 400: the frame starts at
			// (750, 320) and is 420 wide. It is 470 tall in the taller variant and 430 otherwise.
			// The camera rect covers 760..1160 by 340..740, leaving 10 px at each side and 20 px
			// above for the caption.
			if (QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance != null && QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.enlargedMinimap) {
				GUI.color = Color.white;
				QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b = 38.75f - QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd;
				// The taller frame adds 40 px below the map and is only used in the AFK variant on
				// screens over 650 px high, where the exit button sits just under it.
				if (QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.enlargeMinimapAFKVersion && Screen.height > 650) {
                    GUI.Box(new Rect(Screen.width / 2f - QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.minimapSize / 2f - 10f, Screen.height / 2f - QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.minimapSize / 2f - 20f, QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.minimapSize + 20f, QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.minimapSize + 70f), string.Empty);
					QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da = 144;
				} else {
                    GUI.Box(new Rect(Screen.width / 2f - QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.minimapSize / 2f - 10f, Screen.height / 2f - QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.minimapSize / 2f - 20f, QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.minimapSize + 20f, QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.minimapSize + 30f), string.Empty);
					QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32 = -65.5f;
				}
				// The caption is measured and drawn with hudSkin, and mainSkin is restored right
				// after. So the MiddleCenter alignment set here stays on hudSkin's label style.
				GUI.skin = hudSkin;
				QUAREFEN_50ed98a3650ac4bea8fc9a0aef0e87c76611ec4e = 50f - 76.5f;
				GUI.skin.label.alignment = TextAnchor.MiddleCenter;
				QUAREFEN_937f347042257e813a398b25eb4515854f199b1b = (float) 50 + QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688;
				// The caption string is built twice from the same three parts, once to measure and
				// once to draw, and the two calls must stay identical for the width to match. The
				// x centres the text on the frame: frame left plus half the frame width minus half
				// the text width. With the numbers above that is 750 + 210 - w/2 = 960 - w/2, the
				// screen centre.
				Vector2 areaTextSize = GUI.skin.label.CalcSize(new GUIContent(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.areaTypeText, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_27b0bbdc4fa38d494d747f42fe454a9f82654b97f(), QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.areaCoordinateText)));
                // The y of Screen.height/2 - minimapSize*0.55 lands on the frame top for the
                // example (540 - 220 = 320). This puts the 20 px caption in the strip above the
                // map.
                GUI.Label(new Rect(Screen.width / 2f - QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.minimapSize / 2f - 10f + (QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.minimapSize + 20f) / 2 - areaTextSize.x / 2, Screen.height / 2f - QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.minimapSize * 0.55f, areaTextSize.x, 20f), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.areaTypeText, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_27b0bbdc4fa38d494d747f42fe454a9f82654b97f(), QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.areaCoordinateText));
				GUI.skin = mainSkin;
				QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da = 65;
                // pixelRect measures y from the bottom of the screen while GUI rects measure it
                // from the top. Centring on both axes makes the two agree here without conversion.
                minimapFollowCamera.pixelRect = new Rect(Screen.width / 2f - QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.minimapSize / 2f, Screen.height / 2f - QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.minimapSize / 2f, QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.minimapSize, QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.minimapSize);
				QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264 = 0x56;
                minimapFollowCamera.orthographicSize = QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.minimapOrthagraphicSize;
				QUAREFEN_b16c2b7652f36fb93d90675343050336ddb26d04 = -18.5f;
				if (QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.enlargeMinimapAFKVersion) {
					// GetKey is true on every frame a key is held, not only the first, so this can
					// run on consecutive frames while the other field stays zero. The keys and the
					// buttons below call the same instance method and then CloseHudMenu.
					if (Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1)) if (QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c == 0) {
                        QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.QUAREFEN_0860c3d7e6b00d2bc4e9dbcf1ee306034bb4c011();
						QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688 = 20 + QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5;
						CloseHudMenu();
						QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264 = -45.75f;
					}
					if (Screen.height > 650) {
                        // GUI.Button is evaluated before the field check, so the button is always
                        // drawn; a click is only acted on when the field is zero. Its x uses
                        // integer halves, so an odd width rounds down. On a 1080-high screen it
                        // starts at y 795, just below a 400 px map's frame ending at 790. On
                        // shorter screens it is placed at +205 instead.
                        if (GUI.Button(new Rect(Screen.width / 2 - 50, Screen.height / 2 + 255, 100, 40), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a7f6d4ea2e3a4714303ff8c0d099c3d5877a24bbf()) && QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428 == 0) {
                            QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.QUAREFEN_0860c3d7e6b00d2bc4e9dbcf1ee306034bb4c011();
							QUAREFEN_64a2a755f8adb61f8473ed1299783bd4da3cfeb5 = QUAREFEN_c5419a27e84988e82803f731ac0b6472d90ee419 + QUAREFEN_d3474c1772f029d92c1105249d8ba9218bf2cc4e;
							CloseHudMenu();
							QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517 = (float) 0xc;
						}
					} else if (GUI.Button(new Rect(Screen.width / 2 - 50, Screen.height / 2 + 205, 100, 40), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a7f6d4ea2e3a4714303ff8c0d099c3d5877a24bbf()) && QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428 == 0) {
                        QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.QUAREFEN_0860c3d7e6b00d2bc4e9dbcf1ee306034bb4c011();
						// The cast truncates 15.5 to 15.
						QUAREFEN_e417242c455ceecb42e6c3adc810abf04d07631c = (int) firstValue;
						CloseHudMenu();
						QUAREFEN_26593b9773132b0bc9ca6762779d94cf8489ddce = QUAREFEN_07464fc86562870c1d25aeb7ea7bf27ab9137f7c + QUAREFEN_f81ba0440db61040ec949526c2917394f699180b;
					}
				}
				// mainSkin is active again here, so this resets mainSkin's label alignment, not
				// hudSkin's.
				GUI.skin.label.alignment = TextAnchor.MiddleLeft;
				QUAREFEN_8ae725dcfbe2d22b041588599bfbe5039d1942d1 = (int) secondValue;
			}
			// Corner layout. With a null instance neither layout runs, and the camera keeps the
			// rect from the previous call, though its depth is still raised below.
			if (QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance != null && !QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.enlargedMinimap) {
				float yy = QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.minimapSize;
				// While mapSnippetToggled is set, the frame and captions use previousMinimapSize
				// but the camera rect still uses minimapSize, so the frame can differ in size from
				// the map inside it.
				if (QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.mapSnippetToggled) {
					yy = QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.previousMinimapSize;
					QUAREFEN_ecf764a79f164e9227c064fce259eabdc92561e2 = 82.75f + QUAREFEN_8ae725dcfbe2d22b041588599bfbe5039d1942d1;
				}
				GUI.color = Color.white;
				QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa = QUAREFEN_fd827f8fac61eab727819589fc6e417b5d99edbc + QUAREFEN_e417242c455ceecb42e6c3adc810abf04d07631c;
				// The frame spans x from W - yy - 30 to W - 10 and y from 6 to yy + 36. With W
				// 1920 and yy 200 that is 1690..1910 by 6..236.
				GUI.Box(new Rect(Screen.width - yy - 30, 6, yy + 20f, yy + 30f), string.Empty);
				QUAREFEN_e417242c455ceecb42e6c3adc810abf04d07631c = (int)(QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688 + QUAREFEN_fb76fcd502081b5670489488c090420a1f59e802);
				GUI.skin.label.alignment = TextAnchor.MiddleCenter;
				QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa = 4.25f;
                Vector2 areaTextSize = GUI.skin.label.CalcSize(new GUIContent(QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.areaTypeText));
                // Both captions are centred on the frame's middle, (W - yy - 30) + (yy + 20)/2.
                // The area type fills the top 15 px starting at y 6.
                GUI.Label(new Rect((Screen.width - (yy + 30)) + (yy + 20) / 2 - areaTextSize.x / 2, 6, areaTextSize.x, 15), QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.areaTypeText);
                areaTextSize = GUI.skin.label.CalcSize(new GUIContent(QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.areaCoordinateText));
				QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32 = 134.25f;
                // The coordinate caption starts at yy + 20, so with yy 200 it fills 220..235, the
                // last strip before the frame's bottom at 236.
                GUI.Label(new Rect((Screen.width - (yy + 30)) + (yy + 20) / 2 - areaTextSize.x / 2, yy + 20, areaTextSize.x, 0xf), QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.areaCoordinateText);
				QUAREFEN_4ff079998096fd4a2a290179eb8063e6b4536e44 = QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5 + QUAREFEN_830585ab8f8b079351243fab91e448aebfd7f756;
                // Measured from the bottom, this puts the map 21 px in from the top and right
                // screen edges. With W 1920, H 1080 and size 200, the rect starts at (1699, 859),
                // which is GUI y 21..221. That sits inside the frame, 9 px from its left side and
                // 11 px from its right.
                minimapFollowCamera.pixelRect = new Rect(Screen.width - QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.minimapSize - 21f, Screen.height - QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.minimapSize - 21f, QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.minimapSize, QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.minimapSize);
                QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b = 52.25f;
                minimapFollowCamera.orthographicSize = QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.minimapOrthagraphicSize;
				QUAREFEN_8a018e9b41374f6c2f855ab0489d480aced02cc8 = (int) (QUAREFEN_320d9ac267d5c39851f745f1de320dfdc1e91a7c - QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe);
				// Leaves label alignment at UpperLeft and the tint translucent for whatever draws
				// next in this branch; the tint is set back to opaque below.
				GUI.skin.label.alignment = TextAnchor.UpperLeft;
				QUAREFEN_ecf764a79f164e9227c064fce259eabdc92561e2 = 70.5f;
				GUI.color = Colour_white100alpha70;
				QUAREFEN_64a2a755f8adb61f8473ed1299783bd4da3cfeb5 = 69f;
			}
			GUI.color = Colour_white100;
			QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32 = 107;
            // Unity renders cameras in ascending depth order, so this huge depth draws the minimap
            // camera last, over every other camera. The long literal is converted to a float of
            // about 1e14.
            minimapFollowCamera.depth = 99999999999999L;
			QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25 = 169.25f;
		}
	}
	/// <summary>
	/// Recomputes a group of shared static fields from one another. The constants are assigned
	/// first because the later expressions read them.
	/// </summary>
	private static void UpdateOverlayOffsets (object arg0, object arg1, object arg2, object arg3, object arg4) {
		QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264 = (float) 0x3e;
		QUAREFEN_bf2ba5dec7081812fe3ef5d34a3ba0a34a7622b5 = 13.5f;
		QUAREFEN_fc00e4c4ca4ed8a53a72f8d42fbae40650ef3b97 = 65f + 122f;
		QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe = QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa - QUAREFEN_320d9ac267d5c39851f745f1de320dfdc1e91a7c;
		// Exact equality between two fields. When it holds, the constant set above gives 16 - 62 =
		// -46, and then 29.5 - (-46) = 75.5.
		if (QUAREFEN_fd827f8fac61eab727819589fc6e417b5d99edbc == QUAREFEN_8a018e9b41374f6c2f855ab0489d480aced02cc8) {
			QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25 = 16 - QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264;
			QUAREFEN_937f347042257e813a398b25eb4515854f199b1b = 29.5f - QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25;
		}
		// Reads the difference computed above before it is replaced by the constant on the next
		// line. The cast truncates toward zero, so -3.7 becomes -3.
		QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5 = (int) (QUAREFEN_8a018e9b41374f6c2f855ab0489d480aced02cc8 + QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe);
		QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe = -21.25f;
	}
	/// <summary>
	/// Picks the HUD's time-of-day and weather icons. Both are cleared first, so a value that
	/// matches none of the comparisons leaves them null instead of showing the previous icon. In
	/// each chain the first match wins.
	/// </summary>
	public static void QUAREFEN_009f0e83a5d76a7360ca53b89d0e140f186530e0 () {
		float firstValue;
		int secondValue;
		float thirdValue;
		float fourthValue;
		firstValue = 96.25f;
		secondValue = 0;
		thirdValue = 99.25f;
		fourthValue = 90.5f;
		timeOfDayIcon = null;
		QUAREFEN_2c4c0fa3d2371d181a48ad80128a542deb54008e = (int) (QUAREFEN_fc00e4c4ca4ed8a53a72f8d42fbae40650ef3b97 - QUAREFEN_2c4c0fa3d2371d181a48ad80128a542deb54008e);
		weatherIcon = null;
		QUAREFEN_e417242c455ceecb42e6c3adc810abf04d07631c = (int) (firstValue);
		QUAREFEN_03237ec8de09e23fa8f0367d61668499035b67e5 = null;
		QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da = QUAREFEN_da827945d6927878b97c875bfd2a0a96f115771e + QUAREFEN_da827945d6927878b97c875bfd2a0a96f115771e;
		// The current day time is compared with the results of four calls, one per period. The
		// chosen sprite comes from the cached_hud of a singleton instance.
		var dayTime = QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54;
		if (dayTime == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_995a354d6f1dc7c8b9aba07267022ae4ec754bb2f()) {
			timeOfDayIcon = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_hud.morningDayTimeIcon;
			QUAREFEN_f81ba0440db61040ec949526c2917394f699180b = 25.75f + QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25;
		} else if (dayTime == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f9c0ba2fc31665b05d6f044dedcd6b9291fc0a68f()) {
			timeOfDayIcon = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_hud.afternoonDayTimeIcon;
			QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688 = QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa - QUAREFEN_320d9ac267d5c39851f745f1de320dfdc1e91a7c;
		} else if (dayTime == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c7316c64d62b587200d3914af36a742c214acda5f()) {
			timeOfDayIcon = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_hud.eveningDayTimeIcon;
			QUAREFEN_50ed98a3650ac4bea8fc9a0aef0e87c76611ec4e = 107.75f;
		} else if (dayTime == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d5b1fadd91d866e78a4bbf2d3d6bfa6c0840f010f()) {
			timeOfDayIcon = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_hud.nightDayTimeIcon;
			QUAREFEN_fb76fcd502081b5670489488c090420a1f59e802 = 92.75f;
		} else {
			timeOfDayIcon = null;
			QUAREFEN_2c4c0fa3d2371d181a48ad80128a542deb54008e = (int) (QUAREFEN_e417242c455ceecb42e6c3adc810abf04d07631c - QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe);
		}
        // Weather is matched the same way against seven values, each with its own icon; anything
        // else leaves the icon null.
        var weather = QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.currentWeather;
		if (weather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ca56fdc949e1a8a5c8e7f6b46698d907e8740859f()) {
			weatherIcon = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_hud.fogWeatherIcon;
			QUAREFEN_b16c2b7652f36fb93d90675343050336ddb26d04 = 129.5f;
		} else if (weather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c995efbbcf6b4747e8a032038352e53ed8b9cb1bf()) {
			weatherIcon = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_hud.rainWeatherIcon;
			QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5 = (int) (3.25f + QUAREFEN_a2e88edcd69ba4e2cefc1bcfcbee7aa06be7cb1d);
		} else if (weather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0a0e39c5bec0699c60ee81f86c5c1f08d1f8a37cf()) {
			weatherIcon = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_hud.windyWeatherIcon;
			QUAREFEN_2c4c0fa3d2371d181a48ad80128a542deb54008e = secondValue;
		} else if (weather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7d16350e47518a7d12bc1bff29b75007bda51061f()) {
			weatherIcon = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_hud.heatwaveWeatherIcon;
			QUAREFEN_fd827f8fac61eab727819589fc6e417b5d99edbc = -8f;
		} else if (weather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f84869aba3594f229f5426dec449ba3f85b2ad80f()) {
			weatherIcon = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_hud.thunderstormWeatherIcon;
			QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd = (float) 43 - QUAREFEN_fd827f8fac61eab727819589fc6e417b5d99edbc;
		} else if (weather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ddf999008371eff9e44f5feadac8326f2c8cc21af()) {
			weatherIcon = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_hud.snowWeatherIcon;
			// 270 / 38 is integer division, giving 7, so the field becomes 75.25.
			QUAREFEN_ecf764a79f164e9227c064fce259eabdc92561e2 = 82.25f - 270 / 38;
		} else if (weather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b16da728820bf7fc453bd8254e2068193ba02a3ef()) {
			weatherIcon = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_hud.frenzyWeatherIcon;
			QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da = (int) thirdValue;
		} else {
			weatherIcon = null;
			QUAREFEN_07464fc86562870c1d25aeb7ea7bf27ab9137f7c = (int) fourthValue;
		}
	}
	/// <summary>
	/// Recomputes another group of shared static fields, with the same ordering concern: each
	/// expression sees the values assigned before it in this call.
	/// </summary>
	private static void UpdateHudOffsets (object arg0, object arg1, object arg2, object arg3, object arg4) {
		QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32 = (float) QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5 + QUAREFEN_f81ba0440db61040ec949526c2917394f699180b;
		QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25 = 12f + QUAREFEN_654d10df5c909aae522f3654001b4f909bd09464;
		// Written as a negated >=, so this branch also runs when the float side is NaN, where a
		// plain < would be false. The int sum assigned inside is truncated by its cast.
		if (!(QUAREFEN_a2e88edcd69ba4e2cefc1bcfcbee7aa06be7cb1d >= QUAREFEN_320d9ac267d5c39851f745f1de320dfdc1e91a7c)) {
			QUAREFEN_c5419a27e84988e82803f731ac0b6472d90ee419 = 75.5f;
			QUAREFEN_a2e88edcd69ba4e2cefc1bcfcbee7aa06be7cb1d = (int) (QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da + QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b);
			QUAREFEN_fd827f8fac61eab727819589fc6e417b5d99edbc = 124.5f;
		}
		// Exact float comparison with 88.5f. Any other value, including one that differs only by
		// rounding, triggers the assignment.
		if (QUAREFEN_320d9ac267d5c39851f745f1de320dfdc1e91a7c != 88.5f) QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264 = 56 - QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5;
	}
}
