using UnityEngine;

/// <summary>
/// Outlined labels for the map screens: the outline routine of QUAREFEN_81887252... under a readable name.
/// </summary>
public class GuiUtil : QUAREFEN_81887252a25b7ee81c84c0168f88dc0e27ff8a7d
{
	public static void OutlinedLabel(Rect rect, string text, Color outlineColor, Color textColor, float size)
	{
		DrawOutlinedLabel(rect, text, outlineColor, textColor, size);
	}
}
