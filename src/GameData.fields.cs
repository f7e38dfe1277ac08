/// <summary>
/// The member of GameData (the readable twin of WebService) that SmartFoxHandler calls and
/// no file holds: after a lost connection, the synced enemy tables are turned into local ones; and
/// what the enemies ask of it: a stored number by key, and the zone each player is in by name
/// (0 until one is set).
/// </summary>
public partial class GameData
{
	public static System.Collections.Generic.Dictionary<string, int> PlayerZones = new System.Collections.Generic.Dictionary<string, int>();

	public static int GetPlayerZone(string playerName)
	{
		int zone;
		return playerName != null && PlayerZones.TryGetValue(playerName, out zone) ? zone : 0;
	}

	public static int GetInt(string key)
	{
		return UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(key));
	}

	public static void ConvertAllToLocal()
	{
		QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.ConvertAllToLocal();
	}
}
