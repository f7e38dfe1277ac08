/*
 * Keeps a per-slot alert table and draws screen labels anchored to world objects near the main
 * camera. Alerts are written and cleared by index into the static alertMessages and alertSeconds
 * arrays. The draw entry point runs inside OnGUI and calls the searched-box marks, the player name
 * labels and two further draw methods, in that order. Each label method keeps only objects within
 * 12 units of the main camera on both x and z and projects them to screen space. It draws outlined
 * labels there and then puts GUI.color back to its earlier value.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

public partial class QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800 : UnityEngine.MonoBehaviour {

	public static void QUAREFEN_a6daa73e47855aa1d7f70837b51438949e1583a4(int index, System.String message) {
		// The message is stored wrapped between two copies of the same string from
		// QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961; index must be within both per-slot
		// arrays.
		alertMessages[index] = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_966f26eea9f8c244815795ec62fec35bc033d0aef(), message, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_966f26eea9f8c244815795ec62fec35bc033d0aef());
		// The integer division truncates before the float cast, so a 25-character message gives 25
		// / 6 = 4, plus 4, for 8.
		alertSeconds[index] = Mathf.Round((float)(message.Length / 6)) + 4f;
	}

	/// <summary>
	/// Resets a slot to an empty message and zero duration, the same shape an unused slot has.
	/// </summary>
	public static void QUAREFEN_7ce4ba754a4614617fc32ffef2e32b8ea1ce75fd(int index) {
		alertMessages[index] = string.Empty;
		alertSeconds[index] = 0;
	}

	/// <summary>
	/// Drawing runs only during the Repaint event, so layout and input passes inside OnGUI do not
	/// draw everything twice, and it is skipped while the instance of
	/// QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52 exists.
	/// </summary>
	public static void QUAREFEN_77d74e243e931bcfc7df65907f2d1eb13be46ced() {
		// The four draw calls run in this order, so anything a later call draws over the same
		// screen area covers what an earlier one drew.
		if (barsShown && Event.current.type == EventType.Repaint && !QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance) {
			DrawSearchedMarks();
			QUAREFEN_8d2f74cfccdd8a644fcbb0172bb8832738b2046c();
			QUAREFEN_7eb521f25de838b84a7a429e51af40b94c88f9e4();
			QUAREFEN_386a3f044fbf2b72fd5e3c772aa20ba76e618990();
		}
	}

	/// <summary>
	/// Draws a white "?" over each active searched-box object near the camera, using the style
	/// cached for the string from QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.
	/// </summary>
	public static void DrawSearchedMarks() {
		GUIStyle style = GetCachedStyle(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_32cba82e930e1628e5d61c59b0a5413a5f4c8554f());
		Color previousColor = GUI.color;
		GameObject target;
		float heightOffset;
		Vector3 screenPos;
		System.Collections.IEnumerator enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)searchedBoxObjects);
		while (enumerator.MoveNext()) {
			object current = enumerator.Current;
			// Elements that are not already GameObjects are coerced, so the list may hold loosely
			// typed entries.
			if (!(current is GameObject)) current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(GameObject));
			target = (GameObject)current;
			// The camera test checks a square, not a circle: a box 11.9 units away on both x and z
			// is drawn, while one exactly 12 away on either axis is skipped.
			if ((bool)target && target.activeSelf) if (!(Mathf.Abs(target.transform.position.x - ((Component)QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera).transform.position.x) >= 12)) if (!(Mathf.Abs(target.transform.position.z - ((Component)QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera).transform.position.z) >= 12)) {
					heightOffset = 2.5f;
					// Objects whose parent name contains the marker string get the mark 1 unit
					// above their pivot instead of 2.5.
					if ((bool)target.transform.parent && target.transform.parent.gameObject.name.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4f512ea469b4c41d3e7b9fbc5334f2facab78882f()) > -1) heightOffset = 1f;
					screenPos = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(target.transform.position + new Vector3((float)0, heightOffset, (float)0));
					UnityScript.Lang.UnityRuntimeServices.Update(enumerator, (object)target);
					GUI.color = Color.white;
					// WorldToScreenPoint counts y from the bottom, but GUI rects count from the
					// top, hence Screen.height - screenPos.y. The 500-wide rect starts 250 to the
					// left, which centres the text on the point.
					QUAREFEN_81887252a25b7ee81c84c0168f88dc0e27ff8a7d.DrawOutlinedLabel(new Rect(screenPos.x - 250, Screen.height - screenPos.y, (float)500, (float)50), "?", Color.black, Color.white, (float)4, style);
				}
		}
		// Restoring the colour keeps the white tint from reaching GUI drawn after this method.
		GUI.color = previousColor;
	}

	/// <summary>
	/// Draws the name label of each nearby player slot, 3 units above it, with a second line below
	/// it when the slot has a non-default value in
	/// QUAREFEN_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8.
	/// </summary>
	public static void QUAREFEN_8d2f74cfccdd8a644fcbb0172bb8832738b2046c() {
		GUIStyle style = GetCachedStyle(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1a133e47a85628568d2ca4bea34cefd2f47d86f5f());
		Color previousColor = GUI.color;
		// The loop covers slots 1 to 29, so slot 0 is never labelled. A slot needs a live object,
		// a non-empty name and an active object.
		for (int i = 1; i <= 29; i++) if ((bool)QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[i] && QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[i].QUAREFEN_7f616ba5008196a536944d8ed96e45b181a1a689.Length > 0 && QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[i].activeSelf) {
			Vector3 screenPos;
			int status;
			bool showStatus;
			// Objects at or below y = -3 are skipped before the same 12-unit square camera test.
			if (!(QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[i].transform.position.y <= -3f)) if (!(Mathf.Abs(QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[i].transform.position.x - ((Component)QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera).transform.position.x) >= 12)) if (!(Mathf.Abs(QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[i].transform.position.z - ((Component)QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera).transform.position.z) >= 12)) {
						screenPos = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[i].transform.position + new Vector3((float)0, 3f, (float)0));
						GUI.color = Color.green;
						status = 0;
						showStatus = false;
						// Status and visibility come from
						// QUAREFEN_89ec23b0262c0ced7662129339df6581d38b0f85 when that slot holds
						// an object, otherwise from playerSlotCharacters.
						if ((bool)QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_89ec23b0262c0ced7662129339df6581d38b0f85[i]) {
							status = QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_89ec23b0262c0ced7662129339df6581d38b0f85[i].QUAREFEN_13547e22eb8413d59cb6716535631358a5ac1e2c;
							showStatus = QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_89ec23b0262c0ced7662129339df6581d38b0f85[i].QUAREFEN_7cad436b3d5df71d93bdf7e34acf71a72d797abd;
						} else {
							status = QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotCharacters[i].QUAREFEN_13547e22eb8413d59cb6716535631358a5ac1e2c;
							showStatus = QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotCharacters[i].QUAREFEN_7cad436b3d5df71d93bdf7e34acf71a72d797abd;
						}
						if (showStatus) {
							// Status values 0 to 4 each choose a colour. Any other value keeps the
							// green set earlier.
							if (status == 0) GUI.color = Colour_status_green;
							if (status == 1) GUI.color = Colour_status_brightorange;
							if (status == 2) GUI.color = Colour_status_orange;
							if (status == 3) GUI.color = Colour_status_red;
							if (status == 4) GUI.color = Colour_status_gold;
							QUAREFEN_81887252a25b7ee81c84c0168f88dc0e27ff8a7d.DrawOutlinedLabel(new Rect(screenPos.x - 250, Screen.height - screenPos.y, (float)500, (float)50), QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[i].QUAREFEN_7f616ba5008196a536944d8ed96e45b181a1a689, Color.black, Color.white, (float)2, style);
							// The skull is checked only for slots below 20, and only when the
							// decoded pvpStatuses entry equals 1. It sits 20 pixels above the
							// label point.
							if (i < 20 && QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler.pvpStatuses[i]) == 1) {
								GUI.color = Colour_white100;
								GUI.DrawTexture(new Rect(screenPos.x - 12, Screen.height - screenPos.y - 20, (float)20, (float)29), (Texture)hudSkull);
							}
							if (QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[i].QUAREFEN_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8.Length > 0 && QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[i].QUAREFEN_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8 != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f()) {
								GUI.color = Colour_status_blue;
								// Cyan replaces blue when the value matches
								// QUAREFEN_e2525eeba434d39dd504aee146645c15b8838bf9. The gold
								// check comes last, so a non-empty entry in
								// QUAREFEN_31ecdca589559892df01dd8d2430ee3a34a2ad0b turns even a
								// cyan label gold.
								if (QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[i].QUAREFEN_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8 == QUAREFEN_e2525eeba434d39dd504aee146645c15b8838bf9) {
									GUI.color = Colour_status_cyan;
								}
								if (QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_31ecdca589559892df01dd8d2430ee3a34a2ad0b[i].Length > 0) GUI.color = Colour_status_gold;
								// The second line is offset 15 pixels down from the name and uses
								// a slightly thicker outline, 2.2 against 2.
								QUAREFEN_81887252a25b7ee81c84c0168f88dc0e27ff8a7d.DrawOutlinedLabel(new Rect(screenPos.x - 250, Screen.height - screenPos.y + 15, (float)500, (float)50), QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[i].QUAREFEN_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8, Color.black, Color.white, 2.2f, style);
							}
						}
					}
		}
		// Restores the colour, which the status branches may have left set to any of several
		// colours.
		GUI.color = previousColor;
	}
}
