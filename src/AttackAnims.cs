/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class AttackAnims
{
    public static string Attack = "Attack";
    public static string AttackLeft = "AttackLeft";
    public static string AttackRight = "AttackRight";
}
