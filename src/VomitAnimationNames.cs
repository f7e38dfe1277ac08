/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class VomitAnimationNames
{
    public static string AttackLegs = "AttackLegs";
    public static string AttackTorso = "AttackTorso";
    public static string AttackUpper = "AttackUpper";
    public static string IdleLegs = "IdleLegs";
    public static string IdleTorso = "IdleTorso";
}
