/// <summary>
/// Shared graphics flags: set to 0 where an effect's shader is not supported and a fallback shader
/// is put in its place (EffectEmitter, turretAI).
/// </summary>
public static class GraphicsState
{
	public static int shaderLevel;
	public static int shaderCheckFlag;
}
