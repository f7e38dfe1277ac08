/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class StringResources
{
    public static string CircleShaderName() { return "CircleShaderName"; }
    public static string ColorPropertyName() { return "ColorPropertyName"; }
}
