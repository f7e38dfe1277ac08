// The tags and states Enemy.helpers names: the player's solid-collider tag and the empty zone mark are
// the hidden accessors its twin (QUAREFEN_54992ccd….triggers) calls; the other two are declared
// nowhere and give their own names.
public static class enemyTags
{
	public static string LAZER() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f(); }
	public static string PLAYER() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_52a345537d1108a464b2bf5e4930a97a700436e5f(); }
	public static string TELEPORT() { return "TELEPORT"; }
	public static string HOSTILE() { return "HOSTILE"; }
}
