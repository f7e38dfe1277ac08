/*
 * Draws a label with an outline: when the flag on the other class is set, it draws four copies in
 * the outline color, offset around the spot, then the label itself in the caller's GUI color.
 */
using UnityEngine;
using System;
[System.Serializable]
public class QUAREFEN_81887252a25b7ee81c84c0168f88dc0e27ff8a7d  : MonoBehaviour {

	public static void DrawOutlinedLabel (Rect rect, string text, Color outlineColor, Color textColor, float size, GUIStyle style) {
		// Half the size is the offset each way. With size 2, the copies sit one unit left, right,
		// above and below.
		float num = size * 0.5f;
		Color color = GUI.color;
		if (QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_d8a005fe937d492501c3c1b179a0b33a137e1295) {
			GUI.color = outlineColor;
			rect.x = rect.x - num;
			QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.DrawLabel(rect, text, style);
			rect.x = rect.x + size;
			QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.DrawLabel(rect, text, style);
			// Each axis moves by minus half, then plus size, then minus half, so the rect ends
			// where it started.
			rect.x = rect.x - num;
			rect.y = rect.y - num;
			QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.DrawLabel(rect, text, style);
			rect.y = rect.y + size;
			QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.DrawLabel(rect, text, style);
			rect.y = rect.y - num;
		}
		// Restores the saved color so the centered label is not drawn in the outline color.
		GUI.color = color;
		QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.DrawLabel(rect, text, style);
	}
	public static void DrawOutlinedLabel (Rect rect, string text, Color outlineColor, Color textColor, float size) {
		DrawOutlinedLabel (rect, text, outlineColor, textColor, size, null);
	}
}
