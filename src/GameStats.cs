// The stored whole-number stats the readable attack copies read (MonsterController): values in the
// prefs store under their keys, as GamePrefs.GetInt gives EnemyAI's.
public static class GameStats
{
	public static int GetValue(string key) { return GamePrefs.GetInt(key); }
	public static int Lookup(string key) { return GamePrefs.GetInt(key); }
}
