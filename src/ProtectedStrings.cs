/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class ProtectedStrings
{
    public static string Concat(params object[] parts) { return string.Concat(parts); }
    public static string CurrentValueKey() { return "CurrentValueKey"; }
    public static string LevelKey() { return "LevelKey"; }
    public static string MismatchKey() { return "MismatchKey"; }
    public static string SessionToken() { return "SessionToken"; }
}
