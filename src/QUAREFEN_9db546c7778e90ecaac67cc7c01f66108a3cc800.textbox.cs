/*
 * Runs a single-line text entry box in the bottom-right corner of the screen and hands its
 * non-empty text to MPScript.ChatMessage. QUAREFEN_d87fd7b13a03c2b68293d3ebb3bac55654ec391b opens
 * the box by setting QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c to 1, clearing the text
 * buffer, showing the cursor and pinning the player's Rigidbody mass. The GUI method
 * QUAREFEN_778640c386bd6a0d47d586d38650c37126380404 draws and handles the box only while that flag
 * is 1. Each close path calls QUAREFEN_6772ed68dad42d34d406e193af5b36a867190c0b, which sets the
 * flag back to 0. Once QUAREFEN_5f7a77e3004a72b3c639a2913cdb5a741428e47c sets screenHoldsPlayer,
 * closing no longer restores the mass or hides the cursor.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Linq;
using Random = UnityEngine.Random;
using System;
public partial class QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800 : MonoBehaviour {
	/// <summary>
	/// Opens the box. The player's Rigidbody mass is set to 99999 only if a cached player exists
	/// and has a Rigidbody. The text buffer starts empty on every open.
	/// </summary>
	public static void QUAREFEN_d87fd7b13a03c2b68293d3ebb3bac55654ec391b() {
		var firstValue = 75.75f;
		var secondValue = 67f;
		QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c = 1;
		QUAREFEN_e417242c455ceecb42e6c3adc810abf04d07631c = unchecked((int)(44f + QUAREFEN_8ae725dcfbe2d22b041588599bfbe5039d1942d1));
		var player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
		QUAREFEN_2c4c0fa3d2371d181a48ad80128a542deb54008e = unchecked((int)firstValue);
		if (player != null && (bool)player.GetComponent<Rigidbody>()) (player.GetComponent<Rigidbody>()).mass = 99999;
		ShowCursor();
		QUAREFEN_8a018e9b41374f6c2f855ab0489d480aced02cc8 = unchecked((int)secondValue);
		QUAREFEN_92551b508eb0ab2874b538570a6d28851d531eec = string.Empty;
		QUAREFEN_64a2a755f8adb61f8473ed1299783bd4da3cfeb5 = 60f;
	}
	/// <summary>
	/// Closes the box. Mass 20 and the hidden cursor are restored only while screenHoldsPlayer is
	/// false, so a screen that holds the player keeps it pinned with the cursor visible.
	/// </summary>
	public static void QUAREFEN_6772ed68dad42d34d406e193af5b36a867190c0b() {
		QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c = 0;
		QUAREFEN_07464fc86562870c1d25aeb7ea7bf27ab9137f7c = unchecked((int)(QUAREFEN_4ff079998096fd4a2a290179eb8063e6b4536e44 + QUAREFEN_fb76fcd502081b5670489488c090420a1f59e802));
		if (!screenHoldsPlayer) {
			var player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
			if (player != null && (bool)player.GetComponent<Rigidbody>()) (player.GetComponent<Rigidbody>()).mass = 20;
			HideCursor();
			QUAREFEN_937f347042257e813a398b25eb4515854f199b1b = 109.5f;
		}
	}
	/// <summary>
	/// Hides the cursor only after a QUAREFEN_66d0f442784250e605167db4ef4596fc0d409f49 component
	/// has been found on the cached player. The lookup is retried on each call until it succeeds.
	/// The result is then kept, so later calls skip the search.
	/// </summary>
	public static void HideCursor() {
		if (QUAREFEN_857c768156345bb6c428cde884ea27cc85f57ac5 == null) {
			if (QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0 != null) QUAREFEN_857c768156345bb6c428cde884ea27cc85f57ac5 = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0.GetComponent<QUAREFEN_66d0f442784250e605167db4ef4596fc0d409f49>();
			if (QUAREFEN_857c768156345bb6c428cde884ea27cc85f57ac5 != null) QUAREFEN_b0c11d985fd4117d2a94c5210a85518275fd8975 = true;
		}
		if (QUAREFEN_b0c11d985fd4117d2a94c5210a85518275fd8975) {
			Screen.showCursor = false;
			QUAREFEN_ecf764a79f164e9227c064fce259eabdc92561e2 = 102.25f;
			QUAREFEN_6ff7e5d262978f2f74056a5fbe92ef044b8e5566 = true;
			QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd = 117f;
		}
	}
	/// <summary>
	/// Shows the cursor with no condition and clears
	/// QUAREFEN_6ff7e5d262978f2f74056a5fbe92ef044b8e5566, which HideCursor sets to true.
	/// </summary>
	public static void ShowCursor() {
		var value = 98.25f;
		Screen.showCursor = true;
		QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517 = 16.5f + QUAREFEN_35f8833fe30e6feea43392d3735bf4e1e16dad14;
		QUAREFEN_6ff7e5d262978f2f74056a5fbe92ef044b8e5566 = false;
		QUAREFEN_2c4c0fa3d2371d181a48ad80128a542deb54008e = unchecked((int)value);
	}
	/// <summary>
	/// Per-GUI-pass handler for the open box. It changes skin and depth state, so each value it
	/// saves here must be put back before it returns.
	/// </summary>
	public static void QUAREFEN_778640c386bd6a0d47d586d38650c37126380404() {
		var firstValue = 74.25f;
		var secondValue = 106.75f;
		if (QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c == 1) {
			Font previousFont = GUI.skin.font;
			Font previousTextFieldFont = GUI.skin.textField.font;
			// The old fonts and rich-text setting are kept so they can be restored at the end.
			// Rich text is turned off so typed markup shows literally instead of being styled.
			bool previousRichText = GUI.skin.textField.richText;
			GUI.skin.font = arialFont;
			GUI.skin.textField.font = arialFont;
			QUAREFEN_fb76fcd502081b5670489488c090420a1f59e802 = -47.75f;
			GUI.skin.textField.richText = false;
			QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da = unchecked((int)(50 - QUAREFEN_320d9ac267d5c39851f745f1de320dfdc1e91a7c));
			GUI.depth = -9999;
			QUAREFEN_8a018e9b41374f6c2f855ab0489d480aced02cc8 = 79 + QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da;
			// The box is 260x30 and sits 38 pixels above the bottom edge. On a 1920x1080 screen it
			// starts at (1660, 1042), and the text field starts at (1665, 1048). The same
			// rectangle is used again below for the click-outside test.
			GUI.Box(new Rect(Screen.width - 260, Screen.height - 38, 260, 30), string.Empty);
			QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd = 78f;
			GUI.SetNextControlName(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_32cb779e6c2d32bc88fc5afd949978d76229a165f());
			QUAREFEN_2c4c0fa3d2371d181a48ad80128a542deb54008e = unchecked((int)firstValue);
			// The field keeps at most 200 characters. Every "|" is removed before the text is
			// stored back, so the buffer never holds that character.
			string text = GUI.TextField(new Rect(Screen.width - 255, Screen.height - 32, 250, 20), QUAREFEN_92551b508eb0ab2874b538570a6d28851d531eec, 200);
			QUAREFEN_fd827f8fac61eab727819589fc6e417b5d99edbc = QUAREFEN_fc00e4c4ca4ed8a53a72f8d42fbae40650ef3b97 + QUAREFEN_d3474c1772f029d92c1105249d8ba9218bf2cc4e;
			text = text.Replace("|", string.Empty);
			QUAREFEN_35f8833fe30e6feea43392d3735bf4e1e16dad14 = unchecked((int)(46.25f + QUAREFEN_c5419a27e84988e82803f731ac0b6472d90ee419));
			QUAREFEN_92551b508eb0ab2874b538570a6d28851d531eec = text;
			QUAREFEN_da827945d6927878b97c875bfd2a0a96f115771e = unchecked((int)secondValue);
			// Focus is forced onto the named field on every pass, so keystrokes keep going to the
			// box while it is open.
			GUI.FocusControl(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_32cb779e6c2d32bc88fc5afd949978d76229a165f());
			QUAREFEN_cac7293446e8075134ea370f56272542db9dd558 = -15f;
			if (QUAREFEN_92551b508eb0ab2874b538570a6d28851d531eec.Length < 1) GUI.enabled = false;
			// Pressing Return sends a non-empty message only when there is no
			// QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52 instance or its playerChatUI is
			// null. The box closes whether or not anything was sent.
			if (Input.GetKeyDown(KeyCode.Return)) {
				if (QUAREFEN_92551b508eb0ab2874b538570a6d28851d531eec.Length > 0) if (!(QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance != null) || QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerChatUI == null) MPScript.ChatMessage(QUAREFEN_92551b508eb0ab2874b538570a6d28851d531eec);
				QUAREFEN_6772ed68dad42d34d406e193af5b36a867190c0b();
				QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25 = QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517 - QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32;
			}
			GUI.enabled = true;
			QUAREFEN_830585ab8f8b079351243fab91e448aebfd7f756 = 42f;
			GUI.skin.textField.richText = previousRichText;
			QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264 = 128;
			// Escape or F1 closes the box once, then sets a latch. While the latch is set, a held
			// key cannot close the box again. The latch clears only on a pass where neither key is
			// down, so a key still held when the box reopens does not close it at once.
			if ((Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1)) && !QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d3133d52a1586cc290f8e8632e4efa8098a336ad && QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c == 1) {
				QUAREFEN_6772ed68dad42d34d406e193af5b36a867190c0b();
				QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32 = 7.75f;
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d3133d52a1586cc290f8e8632e4efa8098a336ad = true;
				QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd = 97.5f;
			} else if (!Input.GetKey(KeyCode.Escape) && !Input.GetKey(KeyCode.F1)) {
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d3133d52a1586cc290f8e8632e4efa8098a336ad = false;
				QUAREFEN_f81ba0440db61040ec949526c2917394f699180b = -2.75f;
			}
			// Tab, Backslash, BackQuote and Return close the box through a second latch that works
			// the same way. Return is part of this group, so the Return press handled above also
			// sets this latch.
			if ((Input.GetKey(KeyCode.Tab) || Input.GetKey(KeyCode.Backslash) || Input.GetKey(KeyCode.BackQuote) || Input.GetKey(KeyCode.Return)) && !QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_c9e3706c3b056d8924d9d37abf676053009f2b6c) {
				QUAREFEN_6772ed68dad42d34d406e193af5b36a867190c0b();
				QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da = unchecked((int)(95.75f - QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b));
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_c9e3706c3b056d8924d9d37abf676053009f2b6c = true;
				QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264 = -38.75f;
			} else if (!Input.GetKey(KeyCode.Tab) && !Input.GetKey(KeyCode.Backslash) && !Input.GetKey(KeyCode.BackQuote) && !Input.GetKey(KeyCode.Return)) {
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_c9e3706c3b056d8924d9d37abf676053009f2b6c = false;
				QUAREFEN_fc00e4c4ca4ed8a53a72f8d42fbae40650ef3b97 = 122.5f;
			}
			// A mouse press anywhere outside the box rectangle closes it. Any pending non-empty
			// text is then sent, under the same instance and playerChatUI condition that Return
			// uses.
			if (Event.current.type == EventType.MouseDown) if (!new Rect(Screen.width - 260, Screen.height - 38, 260, 30).Contains(Event.current.mousePosition)) {
				QUAREFEN_6772ed68dad42d34d406e193af5b36a867190c0b();
				QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd = 61.5f - QUAREFEN_e7b996b5f4380a3cfcb5266a7f5bede11313ffea;
				if (QUAREFEN_92551b508eb0ab2874b538570a6d28851d531eec.Length > 0) if (!(QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance != null) || QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerChatUI == null) MPScript.ChatMessage(QUAREFEN_92551b508eb0ab2874b538570a6d28851d531eec);
			}
			// Depth and fonts are restored here, so later GUI code draws with the skin it had
			// before this box ran.
			GUI.depth = 1;
			QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe = QUAREFEN_8a018e9b41374f6c2f855ab0489d480aced02cc8 + QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688;
			GUI.skin.font = previousFont;
			QUAREFEN_bf2ba5dec7081812fe3ef5d34a3ba0a34a7622b5 = QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688 - QUAREFEN_a2e88edcd69ba4e2cefc1bcfcbee7aa06be7cb1d;
			GUI.skin.textField.font = previousTextFieldFont;
			QUAREFEN_ee384657c8ff82faaa8e1bfa2a3714870611a15c = -50;
		}
	}
	/// <summary>
	/// Takes hold of the player only once, guarded by screenHoldsPlayer: it pins the mass, shows
	/// the cursor and sets the flag. When
	/// QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9
	/// is false, it calls ReportTampering with code 1. It also copies MPScript.MPInstanceFollow and
	/// MPScript.privateInstanceName into fields.
	/// </summary>
	public static void QUAREFEN_5f7a77e3004a72b3c639a2913cdb5a741428e47c() {
		if (!screenHoldsPlayer) {
			var player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
			if (player != null && (bool)player.GetComponent<Rigidbody>()) (player.GetComponent<Rigidbody>()).mass = 99999;
			ShowCursor();
			QUAREFEN_ff7a627e20393c1487a6b1c76c7fb4a254f9b7d5 = 78.5f - QUAREFEN_35f8833fe30e6feea43392d3735bf4e1e16dad14;
			if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9) QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReportTampering(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b5561ecc5746e27aa3eb4121e13d828c52bab504f(), 1);
			screenHoldsPlayer = true;
			QUAREFEN_191bf74942f4433fdcd5bb104af87813d05ae0a1 = 1;
			QUAREFEN_937f347042257e813a398b25eb4515854f199b1b = QUAREFEN_830585ab8f8b079351243fab91e448aebfd7f756 - QUAREFEN_07464fc86562870c1d25aeb7ea7bf27ab9137f7c;
			QUAREFEN_99405ab4c2ac3e29bf5756fbe64435c944ca86b6 = MPScript.MPInstanceFollow;
			QUAREFEN_4ff079998096fd4a2a290179eb8063e6b4536e44 = 36f;
			QUAREFEN_2ed82e084b72051a545123c12fbf24e084599b6a = MPScript.privateInstanceName;
			QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32 = 114.75f;
		}
	}
}
