/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class Defs
{
    public static string Act3AshwoodsName() { return "Act3AshwoodsName"; }
    public static string Act3DoggsStockadeName() { return "Act3DoggsStockadeName"; }
    public static string Act3Empty() { return "Act3Empty"; }
    public static string Act3FortPastorName() { return "Act3FortPastorName"; }
    public static string Act3GarageName() { return "Act3GarageName"; }
    public static string Act3MapOrigin() { return "Act3MapOrigin"; }
    public static string Act3MapStuff() { return "Act3MapStuff"; }
    public static string Act3Outpost() { return "Act3Outpost"; }
    public static string Act3Plan1() { return "Act3Plan1"; }
    public static string Act3Plan2Corner() { return "Act3Plan2Corner"; }
    public static string Act3Plan2Double() { return "Act3Plan2Double"; }
    public static string Act3Plan2Single1Double() { return "Act3Plan2Single1Double"; }
    public static string Act3Plan2Straight() { return "Act3Plan2Straight"; }
    public static string Act3Plan3() { return "Act3Plan3"; }
    public static string Act3Plan4() { return "Act3Plan4"; }
    public static string Act3Plan4Single() { return "Act3Plan4Single"; }
    public static string Act3Precinct13Name() { return "Act3Precinct13Name"; }
    public static string Act3SecronomName() { return "Act3SecronomName"; }
}
