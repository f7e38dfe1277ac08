using UnityEngine;

// SlotStats' counters and the names its slot count and round-end freeze call. The freeze is the
// HUD's (QUAREFEN_9db546c7….QUAREFEN_752fcc8c…) under a readable name: its frozen flag is the HUD's
// game-over flag, its state the HUD's freeze state, and the game-over screen the HUD's.
public partial class SlotStats : MonoBehaviour
{
	public static float filler01, filler02, filler03, filler04, filler05, filler06, filler07, filler08, filler09, filler10, filler11, filler12, filler13, filler14, filler15, filler16, filler17, filler18, filler19, filler20, filler21, filler22, filler23, filler24, filler25, filler26, filler27, filler28, filler29, filler30, filler31, filler32, filler33, filler34, filler35, filler36, filler37, filler38, filler39, filler40;

	// 1 while the player owns a name with a positive balance after the slot charges.
	public static int statusFlag;
	public static int balance;
	public static int emptySlotCount;
	public static string emptySlotCountText = string.Empty;
	public static int totalSlotCount;
	public static string totalSlotCountText = string.Empty;
	public static int emptySlotPercent;
	public static string emptySlotPercentText = string.Empty;

	static bool isFrozen
	{
		get { return QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.screenHoldsPlayer; }
		set { QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.screenHoldsPlayer = value; }
	}

	static int freezeState
	{
		get { return QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_768fd1230cec9f5b8b766012926d210cd053b3df; }
		set { QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_768fd1230cec9f5b8b766012926d210cd053b3df = value; }
	}

	// The player stops where it stands.
	static void StopPlayer()
	{
		GameObject player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
		if (player && player.GetComponent<Rigidbody>()) player.GetComponent<Rigidbody>().velocity = Vector3.zero;
	}

	static void ShowGameOver()
	{
		QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ShowCursor();
	}

	// Nothing in the project makes this client the host.
	static class Server
	{
		public static bool isHost;
	}

	// The saved slot lists are entries joined by the separator.
	static class TextUtil
	{
		// The number of entries in a saved list; an empty list has none.
		public static int EntryCount(string list)
		{
			if (string.IsNullOrEmpty(list)) return 0;
			return list.Split(new string[] { TextKeys.Separator() }, System.StringSplitOptions.None).Length;
		}

		public static int NameLength(string name)
		{
			return name.Length;
		}
	}
}
