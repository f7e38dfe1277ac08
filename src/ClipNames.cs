/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class ClipNames
{
    public static string attack = "attack";
    public static string attackRecover = "attackRecover";
    public static string attackWindup = "attackWindup";
    public static string idle = "idle";
    public static string walk = "walk";
}
