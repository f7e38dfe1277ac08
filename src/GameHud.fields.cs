using System.Collections.Generic;
using UnityEngine;

// The chat feed and the minimap corner icons. GameHud is a readable part of the HUD class
// QUAREFEN_9db546c7... (its base, which holds hideHud); the chat lines are parallel lists,
// one entry per line.
public partial class GameHud
{
	public static bool showHud = true;
	public static bool hideAllUI;
	// The icon tooltips show on hover in a local (editor) run.
	public static bool isLocal = Application.isEditor;
	public static Texture2D tweakingIconTex;
	public static Texture2D nametagIcontex;
	public static string ownerRankFlag = string.Empty;

	public static List<string> chatMessages = new List<string>();
	public static List<string> chatNames = new List<string>();
	public static List<Color> chatColors = new List<Color>();
	public static List<float> chatTimes = new List<float>();
	public static List<bool> chatImportant = new List<bool>();
	public static List<int> chatRanks = new List<int>();
	public static Vector2 chatScroll;

	// The last chat line of each player slot and when it was said, shown as a bubble over the player.
	public static string[] chatBubbleTexts = new string[30];
	public static float[] chatBubbleTimes = new float[30];

	public static void ShowChatBubble(int slot, string message)
	{
		chatBubbleTexts[slot] = message;
		chatBubbleTimes[slot] = Time.realtimeSinceStartup;
	}
}
