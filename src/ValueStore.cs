// The stored values the readable attack copies read (EnemyAttackBehaviour, EnemyController): whole
// counts in the prefs store under their keys (as GamePrefs.GetInt gives EnemyAI's), a player's name
// in the encoded form the attacks compare (as GamePrefs.GetString), and the named values of the
// encoded-value store QUAREFEN_52bb3c81... (as CharacterController's ValueStore.load).
public static class ValueStore
{
	public static int GetCount(string key) { return GamePrefs.GetInt(key); }
	public static string GetId(string name) { return GamePrefs.GetString(name); }
	public static string Read(string key) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(key); }
}
