/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class HudText
{
    public static string CheckPointSeparator() { return "CheckPointSeparator"; }
    public static string HealthPrefix() { return "HealthPrefix"; }
    public static string HealthSuffix() { return "HealthSuffix"; }
    public static string Join(params object[] parts) { return string.Concat(parts); }
    public static string NumberFormat() { return "NumberFormat"; }
}
