/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class GuardKeys
{
    public static string ButtonLabel() { return "ButtonLabel"; }
    public static string DateKey() { return "DateKey"; }
    public static string DisabledKey() { return "DisabledKey"; }
    public static string ErrorTitle() { return "ErrorTitle"; }
    public static string TimeKey() { return "TimeKey"; }
}
