using UnityEngine;

// EnemyAI's stored settings: whole numbers from the prefs store, and a player's name in the encoded
// form the zone handler keeps (as QUAREFEN_54992ccd….triggers encodes it).
public static class GamePrefs
{
	public static int GetInt(string key) { return PlayerPrefs.GetInt(key); }
	public static string GetString(string name) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(name); }
}
