/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class SettingsKeys
{
    /// <summary>
    /// Each member returns a literal equal to its own name, so Key01 and Value01 give different
    /// strings, and the same call always returns the same interned string.
    /// </summary>
    public static string Key01() { return "Key01"; }
    public static string Key02() { return "Key02"; }
    public static string Key03() { return "Key03"; }
    public static string Key04() { return "Key04"; }
    public static string Key05() { return "Key05"; }
    public static string Key06() { return "Key06"; }
    public static string Key07() { return "Key07"; }
    public static string Key08() { return "Key08"; }
    public static string Key09() { return "Key09"; }
    public static string Key10() { return "Key10"; }
    public static string Key11() { return "Key11"; }
    public static string Key12() { return "Key12"; }
    public static string Key13() { return "Key13"; }
    /// <summary>
    /// The Value members follow the same pattern. Nothing in this class ties a Key to the Value
    /// with the same number, so any pairing is up to the callers.
    /// </summary>
    public static string Value01() { return "Value01"; }
    public static string Value02() { return "Value02"; }
    public static string Value03() { return "Value03"; }
    public static string Value04() { return "Value04"; }
    public static string Value05() { return "Value05"; }
    public static string Value06() { return "Value06"; }
    public static string Value07() { return "Value07"; }
    public static string Value08() { return "Value08"; }
    public static string Value09() { return "Value09"; }
    public static string Value10() { return "Value10"; }
    public static string Value11() { return "Value11"; }
    public static string Value12() { return "Value12"; }
    /// <summary>
    /// A call costs only a method call, with no lookup or allocation, so these can be called every
    /// frame.
    /// </summary>
    public static string Value13() { return "Value13"; }
}
