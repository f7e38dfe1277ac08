/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class ShaderNames
{
    public static string GetFallbackShaderName() { return "GetFallbackShaderName"; }
    public static string GetVomitShader() { return "GetVomitShader"; }
}
