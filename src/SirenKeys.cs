/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class SirenKeys
{
    public static string DefaultValue() { return "DefaultValue"; }
    public static string FailureKey() { return "FailureKey"; }
    public static string FirstAnimation() { return "FirstAnimation"; }
    public static string SecondAnimation() { return "SecondAnimation"; }
    public static string ThirdAnimation() { return "ThirdAnimation"; }
}
