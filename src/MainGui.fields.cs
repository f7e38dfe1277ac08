/*
 * Holds the character window's state as statics, along with a few helpers for it. activeWindow and
 * pausedByWindow are plain fields, while openDialog and menuInputLock are read-only views onto
 * other statics, and the screen-centre values are worked out from Screen on every read.
 * CloseWindow only clears activeWindow. Leaving the pause goes through ResumeGame to CloseHudMenu,
 * and DrawOverlay hands its drawing to HudCore.DrawAlerts.
 */
using UnityEngine;

// The character window's state. MainGui.DrawCharacterWindow is a readable screen of the HUD class
// QUAREFEN_9db546c7... (its base). The effect modifiers are factors (1 = no effect) with their texts.
public partial class MainGui
{
	/// <summary>
	/// Zero means no window is open, which is the value CloseWindow sets.
	/// </summary>
	public static int activeWindow;
	public static bool pausedByWindow;
	public static Vector2 characterScroll;
	/// <summary>
	/// There is no setter: to change this value, write the field it reads.
	/// </summary>
	public static int openDialog { get { return QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428; } }
	public static int menuInputLock { get { return QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c; } }
	/// <summary>
	/// Divides by 2f, so an odd width keeps the half: 1365 gives 682.5, not 682.
	/// </summary>
	public static float screenCenterX { get { return Screen.width / 2f; } }
	public static float screenCenterY { get { return Screen.height / 2f; } }
	public static float modifier1 = 1f;
	public static float modifier2 = 1f;
	public static float modifier3 = 1f;
	public static float modifier4 = 1f;
	public static float modifier5 = 1f;
	public static float modifier6 = 1f;
	public static float modifier7 = 1f;
	public static float modifier8 = 1f;
	public static float modifier9 = 1f;
	public static float modifier10 = 1f;
	public static float modifier11 = 1f;
	public static float modifier12 = 1f;
	public static float modifier13 = 1f;
	public static float modifier14 = 1f;
	public static float modifier15 = 1f;
	public static float modifier16 = 1f;
	public static float modifier17 = 1f;
	public static float modifier18 = 1f;
	public static float modifier19 = 1f;
	public static float modifier20 = 1f;
	public static float modifier21 = 1f;
	public static float modifier22 = 1f;
	public static float modifier23 = 1f;
	public static float modifier24 = 1f;
	public static float modifier25 = 1f;
	public static float modifier26 = 1f;
	public static float modifier27 = 1f;
	/// <summary>
	/// Each text starts as its own field name until something assigns it.
	/// </summary>
	public static string modifierText1 = "modifierText1";
	public static string modifierText2 = "modifierText2";
	public static string modifierText3 = "modifierText3";
	public static string modifierText4 = "modifierText4";
	public static string modifierText5 = "modifierText5";
	public static string modifierText6 = "modifierText6";
	public static string modifierText7 = "modifierText7";
	public static string modifierText8 = "modifierText8";
	public static string modifierText9 = "modifierText9";
	public static string modifierText10 = "modifierText10";
	public static string modifierText11 = "modifierText11";
	public static string modifierText12 = "modifierText12";
	public static string modifierText13 = "modifierText13";
	public static string modifierText14 = "modifierText14";
	public static string modifierText15 = "modifierText15";
	public static string modifierText16 = "modifierText16";
	public static string modifierText17 = "modifierText17";
	public static string modifierText18 = "modifierText18";
	public static string modifierText19 = "modifierText19";
	public static string modifierText20 = "modifierText20";
	public static string modifierText21 = "modifierText21";
	public static string modifierText22 = "modifierText22";
	public static string modifierText23 = "modifierText23";
	public static string modifierText24 = "modifierText24";
	public static string modifierText25 = "modifierText25";
	public static string modifierText26 = "modifierText26";
	public static string modifierText27 = "modifierText27";

	/// <summary>
	/// GUI.skin may only be used from OnGUI, so this helper must be called from there.
	/// </summary>
	static GUIStyle GetLabelStyle(string styleName)
	{
		return GUI.skin.GetStyle(styleName);
	}

	/// <summary>
	/// Leaves pausedByWindow untouched, so closing a window does not by itself change the pause
	/// flag.
	/// </summary>
	static void CloseWindow()
	{
		activeWindow = 0;
	}

	static void ResumeGame()
	{
		CloseHudMenu();
	}

	/// <summary>The HUD's alert lines, drawn over the window.</summary>
	static void DrawOverlay()
	{
		HudCore.DrawAlerts();
	}
}
