// The clip names the readable enemies use. The three strike clips are the spawner's clip names
// the attack copies play (QUAREFEN_aa3b042b...); the walk clips are declared nowhere and give their
// own names.
public static class animNames
{
	public static string attackLRAnim { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.doubleAttackAnimName; } }
	public static string attackLNAnim { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.leftAttackAnimName; } }
	public static string attackRNAnim { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rightAttackAnimName; } }
	public static string idleAnimName() { return "idleAnimName"; }
	public static string walkAnimName() { return "walkAnimName"; }
	public static string slowAnimName() { return "slowAnimName"; }
}
