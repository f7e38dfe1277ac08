/*
 * Draws a mission HUD panel with Unity's immediate-mode GUI: a scaled background, a coloured
 * label, a health bar and a checkpoint-and-health text line. The numeric overload formats its
 * values with HudText.NumberFormat and forwards them to the string overload.
 */
using UnityEngine;

public partial class Menu_Mission_based : HudCore {
	
	public static void DrawHud(Vector3 hudPosition, Texture2D hudBackground, Vector2 hudRatio, Color hudLanguageColour, string hudLanguageString, int checkPoint, int checkPointTotal, float healthPoints) {
		DrawHud(hudPosition, hudBackground, hudRatio, hudLanguageColour, hudLanguageString,
			checkPoint, checkPoint.ToString(HudText.NumberFormat()),
			checkPointTotal, checkPointTotal.ToString(HudText.NumberFormat()),
			healthPoints, healthPoints.ToString(HudText.NumberFormat()));
	}
	
	public static void DrawHud(Vector3 hudPosition, Texture2D hudBackground, Vector2 hudRatio, Color hudLanguageColour, string hudLanguageString, int checkPoint, string checkPointStr, int checkPointTotal, string checkPointTotalStr, float healthPoints, string healthStr) {
		float hudX = hudPosition.x;
		float hudY = hudPosition.y;
		
		// The default skin draws the background and bar frame; hudSkin is applied afterwards for
		// the text.
		GUI.skin = null;
		
		GUI.color = Colour_white100;
		// Dividing by the ratio scales the texture, so a 256-pixel-wide texture with ratio 2 draws
		// 128 wide.
		GUI.DrawTexture(new Rect(hudX, hudY, hudBackground.width/hudRatio.x, hudBackground.height/hudRatio.y), hudBackground);
		GUI.Box(new Rect(hudX + 43, hudY + 15, 112f, 7), "");
		GUI.skin = hudSkin;
		
		GUI.color = hudLanguageColour;
		GuiText.DrawOutlined(new Rect(hudX + 44, hudY - 5, 400, 50), hudLanguageString, Color.black, Color.white, 2);
		
		float healthBarLength = healthPoints;
		// Capping at 100 keeps the bar at most 109 pixels wide, inside the 112-pixel box.
		if (healthBarLength > 100)  healthBarLength = 100;
		GUI.DrawTexture(new Rect(hudX + 44, hudY + 16, healthBarLength * 1.09f, 04), GameMechanics.instance.uiBarTexture);
		
		// Resets the tint so the status line is not drawn in the label colour.
		GUI.color = Colour_white100;
		GuiText.DrawOutlined(new Rect(hudX + 44, hudY + 23, 120, 20),
			HudText.Join(checkPointStr, HudText.CheckPointSeparator(), checkPointTotalStr, HudText.HealthPrefix(), healthStr, HudText.HealthSuffix()),
			Color.black, Color.white, 2);
	}
	
}
