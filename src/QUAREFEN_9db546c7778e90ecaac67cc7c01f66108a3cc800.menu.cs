/*
 * Draws a centred HUD menu with Unity's immediate-mode GUI while a static menu state equals 1, and
 * acts on eight buttons and the Escape/F1 keys. GUI.Box and GUI.Button work only inside an OnGUI
 * pass, so the caller must run DrawHudMenu there. Each click first calls CloseHudMenu, then
 * updates shared static fields or calls other members of this partial class, another class or
 * WebService. Flags on another class switch GUI.enabled off to grey out some buttons, and a latch
 * on a second class keeps a held key from acting more than once. The second method ignores its
 * arguments and writes a fixed sequence of static fields based on comparisons among them.
 */
using UnityEngine;

public partial class QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800 : MonoBehaviour
{
	/// <summary>
	/// Draws and handles the menu in a single call, so the button layout and the click handling are
	/// rebuilt each GUI pass.
	/// </summary>
	public static void DrawHudMenu()
	{
		// These locals are only read after a cast to int, which truncates toward zero: 43, -37,
		// 36, 73 and -13.
		float valueA = 43.5f;
		float valueB = -37.25f;
		float valueC = 36f;
		float valueD = 73f;
		float valueE = -13.25f;

		// For any other state the method draws nothing and reads no keys, so the Escape/F1 latch
		// below is never cleared while the menu is closed.
		if (hudMenuState == 1)
		{
			// Screen.width / 2 is integer division, done before the cast; on a 1920x1080 screen
			// the 200x460 box sits at (860, 335).
			global::UnityEngine.GUI.Box(new global::UnityEngine.Rect((float)(global::UnityEngine.Screen.width / 2 - 100), (float)(global::UnityEngine.Screen.height / 2 - 205), (float)200, (float)460), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5284cae457d1ce0d78f64b04a61f2a0ecaf9e7fdf());

			// GUI.Button is evaluated before the field check, so the button is always drawn, but a
			// click does nothing unless that field is 0. On 1920x1080 this first 180x40 button is
			// at (870, 355).
			if (global::UnityEngine.GUI.Button(new global::UnityEngine.Rect((float)(global::UnityEngine.Screen.width / 2 - 100 + 10), (float)(global::UnityEngine.Screen.height / 2 - 205 + 20), (float)180, (float)40), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_454088d95384768dc8da3a41f031fd4036024232f()) && QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428 == 0)
			{
				CloseHudMenu();
				QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5 = (int)valueA;
			}

			// The second button sits 90 pixels below the box top, 50 below the first.
			if (global::UnityEngine.GUI.Button(new global::UnityEngine.Rect((float)(global::UnityEngine.Screen.width / 2 - 100 + 10), (float)(global::UnityEngine.Screen.height / 2 - 205 + 20 + 50 + 20), (float)180, (float)40), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_df56bf30d7d4b72a11dc1d31076da63fb1b14f42f()) && QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428 == 0)
			{
				CloseHudMenu();
				QUAREFEN_ae192caad7c52183b7863ae3f01cd5a86e350b94();
				QUAREFEN_2c4c0fa3d2371d181a48ad80128a542deb54008e = (int)valueB;
			}

			// GUI.enabled stays false until it is set back to true, so this flag greys out only
			// the third button.
			if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_742155cd4a38ccbda27b53ba81fdfd1b34b255df)
			{
				global::UnityEngine.GUI.enabled = false;
				QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe = -71.5f;
			}

			// Third button, 140 pixels below the box top.
			if (global::UnityEngine.GUI.Button(new global::UnityEngine.Rect((float)(global::UnityEngine.Screen.width / 2 - 100 + 10), (float)(global::UnityEngine.Screen.height / 2 - 205 + 20 + 50 + 50 + 20), (float)180, (float)40), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4ef9c569c43a781d502546a598f3dd1f9bead8d9f()) && QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428 == 0)
			{
				CloseHudMenu();
				QUAREFEN_4ff079998096fd4a2a290179eb8063e6b4536e44 = 96;

				QUAREFEN_5f7a77e3004a72b3c639a2913cdb5a741428e47c();

				QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32 = QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b - QUAREFEN_937f347042257e813a398b25eb4515854f199b1b;
			}

			// Without this reset every later button would stay disabled whenever the flag above is
			// set.
			global::UnityEngine.GUI.enabled = true;
			QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264 = QUAREFEN_26593b9773132b0bc9ca6762779d94cf8489ddce + QUAREFEN_ee384657c8ff82faaa8e1bfa2a3714870611a15c;

			// Fourth button, 190 pixels below the box top.
			if (global::UnityEngine.GUI.Button(new global::UnityEngine.Rect((float)(global::UnityEngine.Screen.width / 2 - 100 + 10), (float)(global::UnityEngine.Screen.height / 2 - 205 + 20 + 50 + 50 + 50 + 20), (float)180, (float)40), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7d5526d7b87ca65ad8aa755c677a01dd722feec9f()) && QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428 == 0)
			{
				CloseHudMenu();
				QUAREFEN_7bf5566917a2c80f2b45acea950f409abfecb70d();
				QUAREFEN_654d10df5c909aae522f3654001b4f909bd09464 = (int)valueC;
				QUAREFEN_06968cd71af70d0f82c2fcb1a59f4b494ac58ce3 = true;
				QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b = 71 + QUAREFEN_da827945d6927878b97c875bfd2a0a96f115771e;
			}

			// The same flag is checked here and again before the sixth button, so it disables both
			// the fifth and sixth buttons.
			if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
			{
				global::UnityEngine.GUI.enabled = false;
			}

			// This offset is 260, not 240, so a 30-pixel gap separates the fourth button (ending
			// at 230) from the fifth.
			if (global::UnityEngine.GUI.Button(new global::UnityEngine.Rect((float)(global::UnityEngine.Screen.width / 2 - 100 + 10), (float)(global::UnityEngine.Screen.height / 2 - 205 + 20 + 50 + 50 + 50 + 50 + 40), (float)180, (float)40), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_77c0d32aabc392f51c0aae05d4007eef0ce73224f()) && QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428 == 0)
			{
				CloseHudMenu();
				// ReloadSessionRecords runs after the menu is closed and before the field update
				// that follows.
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.ReloadSessionRecords();
				QUAREFEN_2c4c0fa3d2371d181a48ad80128a542deb54008e = (int)(QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32 - QUAREFEN_c5419a27e84988e82803f731ac0b6472d90ee419);
			}

			global::UnityEngine.GUI.enabled = true;
			QUAREFEN_4ff079998096fd4a2a290179eb8063e6b4536e44 = 84;

			if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
			{
				global::UnityEngine.GUI.enabled = false;
			}

			// Sixth button, 310 pixels below the box top.
			if (global::UnityEngine.GUI.Button(new global::UnityEngine.Rect((float)(global::UnityEngine.Screen.width / 2 - 100 + 10), (float)(global::UnityEngine.Screen.height / 2 - 205 + 20 + 50 + 50 + 50 + 50 + 50 + 40), (float)180, (float)40), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b7093808b85722283b99390acd2131a695036f9df()) && QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428 == 0)
			{
				CloseHudMenu();
				QUAREFEN_9cf7b056d3804040be291b29068aa9c4b403629e = true;
				QUAREFEN_320d9ac267d5c39851f745f1de320dfdc1e91a7c = QUAREFEN_e7b996b5f4380a3cfcb5266a7f5bede11313ffea + QUAREFEN_937f347042257e813a398b25eb4515854f199b1b;

				QUAREFEN_2e933cc254e751e8c50d9be11b83fd18a6ffad0c();

				QUAREFEN_ee384657c8ff82faaa8e1bfa2a3714870611a15c = 145f;
			}

			global::UnityEngine.GUI.enabled = true;
			QUAREFEN_d3474c1772f029d92c1105249d8ba9218bf2cc4e = (int)valueD;

			// Seventh button, 360 pixels below the box top, always enabled because GUI.enabled was
			// reset just before.
			if (global::UnityEngine.GUI.Button(new global::UnityEngine.Rect((float)(global::UnityEngine.Screen.width / 2 - 100 + 10), (float)(global::UnityEngine.Screen.height / 2 - 205 + 20 + 50 + 50 + 50 + 50 + 50 + 50 + 40), (float)180, (float)40), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_85b1f3399ed2a7595ffbde1e84f1dbbc18df2b7cf()) && QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428 == 0)
			{
				CloseHudMenu();
				QUAREFEN_51db20d903d5bef497cef38c62521530834b247e = true;
				QUAREFEN_a2e88edcd69ba4e2cefc1bcfcbee7aa06be7cb1d = (int)(QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd - QUAREFEN_dd76e6116e8f7e8454afd84bc7876bce19fbbde4);

				QUAREFEN_3d46d67161188321fab5cbc390db06e724590449();

				QUAREFEN_07464fc86562870c1d25aeb7ea7bf27ab9137f7c = (int)(QUAREFEN_2c4c0fa3d2371d181a48ad80128a542deb54008e - QUAREFEN_ff7a627e20393c1487a6b1c76c7fb4a254f9b7d5);
			}

			global::UnityEngine.GUI.enabled = true;
			QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264 = 85.75f - QUAREFEN_b16c2b7652f36fb93d90675343050336ddb26d04;

			// Eighth button, 410 pixels below the box top; its bottom edge at 450 stays 10 pixels
			// inside the 460-pixel box.
			if (global::UnityEngine.GUI.Button(new global::UnityEngine.Rect((float)(global::UnityEngine.Screen.width / 2 - 100 + 10), (float)(global::UnityEngine.Screen.height / 2 - 205 + 20 + 50 + 50 + 50 + 50 + 50 + 50 + 50 + 40), (float)180, (float)40), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1e6d3fe2b5f7cb030571a95c3e8059f3866225bff()) && QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428 == 0)
			{
				CloseHudMenu();
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 1;
				QUAREFEN_35f8833fe30e6feea43392d3735bf4e1e16dad14 = (int)valueE;
				// The order is: close the menu, set a field on the other class to 1, call
				// ReportTampering with a string from the helper class and 1, then send a
				// WebService request with a second string and 0.
				QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReportTampering(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a9b8c92e51d6647ad291ddc73798c45916b22e7cf(), 1);
				QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32 = 168f;
				WebService.RequestAction(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_18c54ab1aeae3857a8747b88885ebf50507c8e53f(), 0);
				QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517 = 44f;
			}

			// GetKey is true on every frame a key is held, so without the latch below one long
			// press would close the menu again on each frame.
			if (global::UnityEngine.Input.GetKey(KeyCode.Escape) || global::UnityEngine.Input.GetKey(KeyCode.F1))
			{
				// Acts only on the first frame of a press and only while a second static field is
				// 0; setting the latch blocks further frames until the keys are released.
				if (!QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d3133d52a1586cc290f8e8632e4efa8098a336ad && QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c == 0)
				{
					CloseHudMenu();
					QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d3133d52a1586cc290f8e8632e4efa8098a336ad = true;
					QUAREFEN_c5419a27e84988e82803f731ac0b6472d90ee419 = 102.5f;
				}
			}
			else
			{
				// Clearing the latch once neither key is down lets the next press close the menu
				// again.
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d3133d52a1586cc290f8e8632e4efa8098a336ad = false;
			}

			// Runs on every pass while the flag is false, including the pass in which a button or
			// key has just closed the menu, because the state test above was made only once.
			if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
			{
				ReleasePlayer();
			}
		}
	}

	/// <summary>
	/// None of the five parameters is read; the method only reads and writes static fields.
	/// </summary>
	private static void QUAREFEN_4a90725e9c8274adc63a77c05de82955f7cf4e33(object QUAREFEN_a72ffdb94bb46596b0357bebcd1b999b730f5332, object QUAREFEN_56c1e898292517e32ca17f2046260ec8b8431596, object QUAREFEN_26ae3fa7fcb48bbdcd508edb04476a4ff3fcae48, object QUAREFEN_ab52e0375894d03d5bf7e4d65d426569bd20bab1, object QUAREFEN_e02334d1671b94175830712ec894c2a25c27b184)
	{
		QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688 = 5 + QUAREFEN_e417242c455ceecb42e6c3adc810abf04d07631c;
		QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688 = 49f + QUAREFEN_c5419a27e84988e82803f731ac0b6472d90ee419;
		// Only this last of three writes remains, so the comparison and sum below see 70.
		QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688 = 70;
		QUAREFEN_937f347042257e813a398b25eb4515854f199b1b = 91;

		// The branch runs only when the compared field is greater than 91.
		if (!(QUAREFEN_937f347042257e813a398b25eb4515854f199b1b >= QUAREFEN_da827945d6927878b97c875bfd2a0a96f115771e))
		{
			QUAREFEN_2c4c0fa3d2371d181a48ad80128a542deb54008e = (int)(60.25f + QUAREFEN_ecf764a79f164e9227c064fce259eabdc92561e2);
			QUAREFEN_fb76fcd502081b5670489488c090420a1f59e802 = 5.75f + QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd;
		}

		QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32 = 5.5f;

		// Compares the field, now 70, with another static field; the branch runs on any
		// difference.
		if (QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688 != QUAREFEN_dd76e6116e8f7e8454afd84bc7876bce19fbbde4)
		{
			QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa = QUAREFEN_fc00e4c4ca4ed8a53a72f8d42fbae40650ef3b97 + QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b;
			QUAREFEN_b16c2b7652f36fb93d90675343050336ddb26d04 = -76.5f;
		}

		// With the field at 70 this stores 72 + 70 = 142.
		QUAREFEN_2c4c0fa3d2371d181a48ad80128a542deb54008e = (int)(72 + QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688);

		// The negated form runs the branch when the field is 72.25 or more, 72.25 included.
		if (!(QUAREFEN_ee384657c8ff82faaa8e1bfa2a3714870611a15c < 72.25f))
		{
			QUAREFEN_320d9ac267d5c39851f745f1de320dfdc1e91a7c = 46.5f;
			QUAREFEN_dd76e6116e8f7e8454afd84bc7876bce19fbbde4 = 50.25f;
		}

		// Likewise runs when the first field is greater than or equal to the second.
		if (!(QUAREFEN_ff7a627e20393c1487a6b1c76c7fb4a254f9b7d5 < QUAREFEN_f81ba0440db61040ec949526c2917394f699180b))
		{
			QUAREFEN_320d9ac267d5c39851f745f1de320dfdc1e91a7c = 36.25f;
			QUAREFEN_fd827f8fac61eab727819589fc6e417b5d99edbc = 110f;
			QUAREFEN_b16c2b7652f36fb93d90675343050336ddb26d04 = 29.25f - QUAREFEN_cac7293446e8075134ea370f56272542db9dd558;
		}
	}
}
