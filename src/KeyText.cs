/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class KeyText
{
    public static string exitSection() { return "exitSection"; }
    public static string Join(params object[] parts) { return string.Concat(parts); }
    public static string keyPrefix() { return "keyPrefix"; }
    public static string keySection() { return "keySection"; }
}
