/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class Lang
{
    /// <summary>
    /// Every member except FormatStat returns its own name as an interned literal, so each call
    /// gives the same string instance with no allocation.
    /// </summary>
    public static string CharacterTitle() { return "CharacterTitle"; }
    public static string Close() { return "Close"; }
    public static string EffectsHeader() { return "EffectsHeader"; }
    /// <summary>
    /// Concatenates with string.Concat and adds no spaces. Numbers go through ToString under the
    /// current culture, so FormatStat(PrimaryStatLabel1(), ": ", 12.5f) gives "PrimaryStatLabel1:
    /// 12.5" where the decimal mark is a point but "PrimaryStatLabel1: 12,5" where it is a comma.
    /// </summary>
    public static string FormatStat(params object[] parts) { return string.Concat(parts); }
    /// <summary>
    /// LabelFont returns a name string, not a Font object.
    /// </summary>
    public static string LabelFont() { return "LabelFont"; }
    /// <summary>
    /// Keys and labels come in matching counts, eight primary (numbered 1 to 8) and six secondary
    /// (numbered 1 to 6), so each key number has a label with the same number.
    /// </summary>
    public static string PrimaryStatKey1() { return "PrimaryStatKey1"; }
    public static string PrimaryStatKey2() { return "PrimaryStatKey2"; }
    public static string PrimaryStatKey3() { return "PrimaryStatKey3"; }
    public static string PrimaryStatKey4() { return "PrimaryStatKey4"; }
    public static string PrimaryStatKey5() { return "PrimaryStatKey5"; }
    public static string PrimaryStatKey6() { return "PrimaryStatKey6"; }
    public static string PrimaryStatKey7() { return "PrimaryStatKey7"; }
    public static string PrimaryStatKey8() { return "PrimaryStatKey8"; }
    public static string PrimaryStatLabel1() { return "PrimaryStatLabel1"; }
    public static string PrimaryStatLabel2() { return "PrimaryStatLabel2"; }
    public static string PrimaryStatLabel3() { return "PrimaryStatLabel3"; }
    public static string PrimaryStatLabel4() { return "PrimaryStatLabel4"; }
    public static string PrimaryStatLabel5() { return "PrimaryStatLabel5"; }
    public static string PrimaryStatLabel6() { return "PrimaryStatLabel6"; }
    public static string PrimaryStatLabel7() { return "PrimaryStatLabel7"; }
    public static string PrimaryStatLabel8() { return "PrimaryStatLabel8"; }
    /// <summary>
    /// PrimaryStatsHeader and SecondaryStatsHeader return values distinct from every key and label,
    /// so they never collide with a stat entry.
    /// </summary>
    public static string PrimaryStatsHeader() { return "PrimaryStatsHeader"; }
    public static string SecondaryStatKey1() { return "SecondaryStatKey1"; }
    public static string SecondaryStatKey2() { return "SecondaryStatKey2"; }
    public static string SecondaryStatKey3() { return "SecondaryStatKey3"; }
    public static string SecondaryStatKey4() { return "SecondaryStatKey4"; }
    public static string SecondaryStatKey5() { return "SecondaryStatKey5"; }
    public static string SecondaryStatKey6() { return "SecondaryStatKey6"; }
    public static string SecondaryStatLabel1() { return "SecondaryStatLabel1"; }
    public static string SecondaryStatLabel2() { return "SecondaryStatLabel2"; }
    public static string SecondaryStatLabel3() { return "SecondaryStatLabel3"; }
    public static string SecondaryStatLabel4() { return "SecondaryStatLabel4"; }
    public static string SecondaryStatLabel5() { return "SecondaryStatLabel5"; }
    public static string SecondaryStatLabel6() { return "SecondaryStatLabel6"; }
    public static string SecondaryStatsHeader() { return "SecondaryStatsHeader"; }
}
