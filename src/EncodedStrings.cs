/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class EncodedStrings
{
    public static string AnimationNameA() { return "AnimationNameA"; }
    public static string AnimationNameB() { return "AnimationNameB"; }
    public static string AnimationNameC() { return "AnimationNameC"; }
    public static string KeyName() { return "KeyName"; }
    public static string ShaderName() { return "ShaderName"; }
}
