// The states and clip the frostbite enemy names: its attack state is the movement state the
// attack copies set while attacking (QUAREFEN_3935c38c....QUAREFEN_5362d2f2...); the chase state
// and the siphon clip are declared nowhere and give their own names.
public static class FrostbiteThings
{
	public static string AttackState() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5362d2f23ddc534098b2f7a1a8fd7f2823ca2fdcf(); }
	public static string ChaseState() { return "ChaseState"; }
	public static string SiphonSpeedRechargeAnimation() { return "SiphonSpeedRechargeAnimation"; }
}
