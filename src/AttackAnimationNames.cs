/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class AttackAnimationNames
{
    public static string attack0 = "attack0";
    public static string attack1 = "attack1";
    public static string attack2 = "attack2";
    public static string attack3 = "attack3";
    public static string attack4 = "attack4";
}
