/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class TagNames
{
    public static string Enemy() { return "Enemy"; }
    public static string HittableTag() { return "HittableTag"; }
    public static string IgnoredTagA() { return "IgnoredTagA"; }
    public static string IgnoredTagB() { return "IgnoredTagB"; }
    public static string Player() { return "Player"; }
    public static string PlayerTag() { return "PlayerTag"; }
    public static string Target() { return "Target"; }
}
