/*
 * Static helpers draw one row of Unity immediate-mode GUILayout controls: a button, or a label
 * beside a button, text field or slider. Each must run inside an IMGUI pass such as OnGUI, since
 * every Begin group is closed by its matching End before returning. Only the x (width) and y
 * (height) of the size vector are read, and the height grows to fit the measured label text. The
 * controls keep no state, so callers must store each returned value and pass it back in on the
 * next pass.
 */
using UnityEngine;

[System.Serializable]
public class GuiLayoutControls : MonoBehaviour {
	
	
	/// <summary>
	/// Returns true for the pass in which the button is clicked.
	/// </summary>
	public static bool DrawButton (Vector3 size, string text) {
		GUILayout.BeginHorizontal(new GUILayoutOption[]{GUILayout.Height((size.y)), GUILayout.MaxHeight((size.y)), GUILayout.MaxWidth((size.x))});
		GUILayout.BeginVertical(new GUILayoutOption[]{GUILayout.MaxWidth(size.x / 2)});
		GUILayout.FlexibleSpace();
		var h = GUI.skin.label.CalcSize(new GUIContent(text));
		// The height is measured after the horizontal group has already used the original size.y,
		// so only the button gets the enlarged height.
		if (h.y > size.y) size.y = h.y;
		var isClick = GUILayout.Button(text, new GUILayoutOption[]{GUILayout.Height((size.y)), GUILayout.Width(size.x), GUILayout.MaxWidth(size.x / 2)});
		GUILayout.FlexibleSpace();
		GUILayout.EndVertical();
		GUILayout.FlexibleSpace();
		GUILayout.EndHorizontal();
		return isClick;
	}
	
	
	public static bool DrawLabelButton (Vector3 size, string label, string text) {
		// The alignment is set on the shared skin style and not restored, so later labels drawn
		// with GUI.skin.label also stay middle-left.
		GUI.skin.label.alignment = TextAnchor.MiddleLeft;
		var h = GUI.skin.label.CalcSize(new GUIContent(label));
		if (h.y > size.y) size.y = h.y;
		GUILayout.BeginHorizontal(new GUILayoutOption[]{GUILayout.Height((size.y)), GUILayout.MaxHeight((size.y)), GUILayout.MaxWidth((size.x))});
		GUILayout.BeginVertical(new GUILayoutOption[]{GUILayout.Height((size.y)), GUILayout.MaxWidth((size.x))});
		GUILayout.FlexibleSpace();
		// The label takes two thirds of the width and the button one third: with size.x = 90, the
		// label is 60 wide and the button 30.
		GUILayout.Label(label, new GUILayoutOption[]{GUILayout.Width((size.x / 3 * 2))});
		GUILayout.FlexibleSpace();
		GUILayout.EndVertical();
		GUILayout.FlexibleSpace();
		GUILayout.BeginVertical(new GUILayoutOption[]{GUILayout.Height((size.y)), GUILayout.MaxWidth((size.x / 3))});
		GUILayout.FlexibleSpace();
		var isClick = GUILayout.Button(text, new GUILayoutOption[]{GUILayout.Width((size.x / 3)), GUILayout.MaxWidth(size.x), GUILayout.Height((size.y))});
		GUILayout.FlexibleSpace();
		GUILayout.EndVertical();
		GUILayout.FlexibleSpace();
		GUILayout.EndHorizontal();
		return isClick;
	}
	
	
	public static string DrawLabelTextField (Vector3 size, string label, string text, int maxLength) {
		var d = size.x / 2;
		var h = GUI.skin.label.CalcSize(new GUIContent(label));
		if (h.y > size.y) size.y = h.y;
		// The field width is half the row, capped at 95: size.x = 300 gives 95, while size.x = 120
		// gives 60.
		if (d > 95) d = 95;
		GUI.skin.label.alignment = TextAnchor.MiddleLeft;
		GUILayout.BeginHorizontal(new GUILayoutOption[]{GUILayout.Height((size.y)), GUILayout.MaxHeight((size.y)), GUILayout.MaxWidth((size.x))});
		GUILayout.BeginVertical(new GUILayoutOption[]{GUILayout.Height((size.y)), GUILayout.MaxWidth((size.x))});
		GUILayout.FlexibleSpace();
		GUILayout.Label(label, new GUILayoutOption[]{GUILayout.Width((size.x / 2))});
		GUILayout.FlexibleSpace();
		GUILayout.EndVertical();
		GUILayout.FlexibleSpace();
		GUILayout.BeginVertical(new GUILayoutOption[]{GUILayout.Height((size.y)), GUILayout.MaxWidth((size.x / 2))});
		GUILayout.FlexibleSpace();
		// Text longer than maxLength is cut off by the field; the edited string is returned, not
		// written back.
		var e = GUILayout.TextField(text, maxLength, new GUILayoutOption[]{GUILayout.Width(d)});
		GUILayout.FlexibleSpace();
		GUILayout.EndVertical();
		GUILayout.FlexibleSpace();
		GUILayout.EndHorizontal();
		return e;
	}
	
	
	public static float DrawLabelSlider (Vector3 size, string label, float value, float minValue, float maxValue) {
		var d = size.x / 2;
		var h = GUI.skin.label.CalcSize(new GUIContent(label));
		if (h.y > size.y) size.y = h.y;
		if (d > 95) d = 95;
		GUI.skin.label.alignment = TextAnchor.MiddleLeft;
		GUILayout.BeginHorizontal(new GUILayoutOption[]{GUILayout.Height((size.y)), GUILayout.MaxHeight((size.y)), GUILayout.MaxWidth((size.x))});
		GUILayout.BeginVertical(new GUILayoutOption[]{GUILayout.Height((size.y)), GUILayout.MaxWidth((size.x))});
		GUILayout.FlexibleSpace();
		GUILayout.Label(label, new GUILayoutOption[]{GUILayout.Width((size.x / 2))});
		GUILayout.FlexibleSpace();
		GUILayout.EndVertical();
		GUILayout.FlexibleSpace();
		GUILayout.BeginVertical(new GUILayoutOption[]{GUILayout.Height((size.y)), GUILayout.MaxWidth((size.x / 2))});
		GUILayout.FlexibleSpace();
		// Returns the dragged value within minValue to maxValue, using the same 95 cap on its
		// width.
		var result = GUILayout.HorizontalSlider(value, minValue, maxValue, new GUILayoutOption[]{GUILayout.Width(d)});
		GUILayout.FlexibleSpace();
		GUILayout.EndVertical();
		GUILayout.FlexibleSpace();
		GUILayout.EndHorizontal();
		return result;
	}
	
	
}
