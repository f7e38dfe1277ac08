using UnityEngine;

/// <summary>
/// The options and mission screens' name for the outlined label (see GuiUtil).
/// </summary>
public class GuiText : GuiUtil
{
	public static void DrawOutlined(Rect rect, string text, Color outlineColor, Color textColor, float size)
	{
		OutlinedLabel(rect, text, outlineColor, textColor, size);
	}
}
