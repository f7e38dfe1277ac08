/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class InteriorNames
{
    /// <summary>
    /// Numbers are zero-padded to two digits, so an ordinal sort of the returned strings keeps
    /// numeric order, with Name09 before Name10.
    /// </summary>
    public static string Name01() { return "Name01"; }
    public static string Name02() { return "Name02"; }
    public static string Name03() { return "Name03"; }
    public static string Name04() { return "Name04"; }
    public static string Name05() { return "Name05"; }
    public static string Name06() { return "Name06"; }
    public static string Name07() { return "Name07"; }
    public static string Name08() { return "Name08"; }
    public static string Name09() { return "Name09"; }
    public static string Name10() { return "Name10"; }
    public static string Name11() { return "Name11"; }
    /// <summary>
    /// Each value is an interned literal: calls allocate nothing, and two calls to one member
    /// return the same string instance.
    /// </summary>
    public static string Name12() { return "Name12"; }
    public static string Name13() { return "Name13"; }
    public static string Name14() { return "Name14"; }
    public static string Name15() { return "Name15"; }
    public static string Name16() { return "Name16"; }
    public static string Name17() { return "Name17"; }
    public static string Name18() { return "Name18"; }
    public static string Name19() { return "Name19"; }
    public static string Name20() { return "Name20"; }
    public static string Name21() { return "Name21"; }
    public static string Name22() { return "Name22"; }
    public static string Name23() { return "Name23"; }
    public static string Name24() { return "Name24"; }
    public static string Name25() { return "Name25"; }
    public static string Name26() { return "Name26"; }
    /// <summary>
    /// The set runs without gaps from Name01 to Name27, giving twenty-seven values that each differ
    /// from every other, so they can serve as distinct dictionary keys.
    /// </summary>
    public static string Name27() { return "Name27"; }
}
