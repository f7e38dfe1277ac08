/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class SecretStrings
{
    public static string OwnerName() { return "OwnerName"; }
    public static string OwnerRankFlag() { return "OwnerRankFlag"; }
    public static string OwnerTag() { return "OwnerTag"; }
}
