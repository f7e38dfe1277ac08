/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class Constants
{
    public static string InitialValue() { return "InitialValue"; }
    public static string RestartErrorKey() { return "RestartErrorKey"; }
    public static string StateNameA() { return "StateNameA"; }
    public static string StateNameB() { return "StateNameB"; }
    public static string StateNameC() { return "StateNameC"; }
}
