// The clip names the readable enemies use. The three strike clips are the spawner's clip names
// the attack copies play (QUAREFEN_aa3b042b...); the walk clips are declared nowhere and give their
// own names.
public static class animNames
{
	public static string attackLRAnim { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_01869848eb2eda5a35e8ee6157d1b6d8c0220db1; } }
	public static string attackLNAnim { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_d867dc36eb8ea1a033dc21fbedf75599b07d6160; } }
	public static string attackRNAnim { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_e54b082350495918979b03b57cc0891a169a9ead; } }
	public static string idleAnimName() { return "idleAnimName"; }
	public static string walkAnimName() { return "walkAnimName"; }
	public static string slowAnimName() { return "slowAnimName"; }
}
