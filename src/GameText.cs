/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class GameText
{
    /// <summary>
    /// Each member here returns a compile-time string literal, and C# interns literals, so every
    /// call hands back the same string instance without allocating.
    /// </summary>
    public static string AreaTitleSeparator() { return "AreaTitleSeparator"; }
    public static string CentreOnPlayerLabel() { return "CentreOnPlayerLabel"; }
    public static string CloseMapLabel() { return "CloseMapLabel"; }
    /// <summary>
    /// string.Concat(object[]) turns each part into text with ToString and treats a null part as
    /// empty, but it puts nothing between parts, so the separator must be passed as its own
    /// argument: JoinAreaTitle("A", AreaTitleSeparator(), "B") gives "AAreaTitleSeparatorB".
    /// Passing a null array itself throws ArgumentNullException.
    /// </summary>
    public static string JoinAreaTitle(params object[] parts) { return string.Concat(parts); }
    /// <summary>
    /// Landmark text comes in numbered pairs from 1 to 6, with one Name member and one Detail
    /// member per number.
    /// </summary>
    public static string Landmark1Detail() { return "Landmark1Detail"; }
    public static string Landmark1Name() { return "Landmark1Name"; }
    public static string Landmark2Detail() { return "Landmark2Detail"; }
    public static string Landmark2Name() { return "Landmark2Name"; }
    public static string Landmark3Detail() { return "Landmark3Detail"; }
    public static string Landmark3Name() { return "Landmark3Name"; }
    public static string Landmark4Detail() { return "Landmark4Detail"; }
    public static string Landmark4Name() { return "Landmark4Name"; }
    public static string Landmark5Detail() { return "Landmark5Detail"; }
    public static string Landmark5Name() { return "Landmark5Name"; }
    public static string Landmark6Detail() { return "Landmark6Detail"; }
    public static string Landmark6Name() { return "Landmark6Name"; }
    public static string LegendButtonLabel() { return "LegendButtonLabel"; }
    public static string MapHintLine1() { return "MapHintLine1"; }
    public static string MapHintLine2() { return "MapHintLine2"; }
    public static string RaisedAreaName() { return "RaisedAreaName"; }
    public static string StrippedAreaTokenA() { return "StrippedAreaTokenA"; }
    public static string StrippedAreaTokenB() { return "StrippedAreaTokenB"; }
    public static string ZoomAxisName() { return "ZoomAxisName"; }
}
