/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class HiddenStrings
{
    public static string AttackMoveState() { return "AttackMoveState"; }
    public static string ClockKey() { return "ClockKey"; }
    public static string ControlKey() { return "ControlKey"; }
    public static string IgnoredName1() { return "IgnoredName1"; }
    public static string IgnoredName2() { return "IgnoredName2"; }
    public static string IgnoredName3() { return "IgnoredName3"; }
    public static string IgnoredTagA() { return "IgnoredTagA"; }
    public static string IgnoredTagB() { return "IgnoredTagB"; }
    public static string InterruptedMovementState() { return "InterruptedMovementState"; }
    public static string MobKey() { return "MobKey"; }
    public static string StunAnimation() { return "StunAnimation"; }
}
