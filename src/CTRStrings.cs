/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class CTRStrings
{
    public static string CaptureEvent() { return "CaptureEvent"; }
    public static string ProgressKey1() { return "ProgressKey1"; }
    public static string ProgressKey2() { return "ProgressKey2"; }
    public static string ProgressKey3() { return "ProgressKey3"; }
}
