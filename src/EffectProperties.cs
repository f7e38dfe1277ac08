// The keys and shader property names ProjectileFire looks for; hidden strings declared nowhere, so
// each returns its own name.
public static class EffectProperties
{
	public static string DamageFrostKey() { return "DamageFrostKey"; }
	public static string ColorParam() { return "ColorParam"; }
	public static string TintParam() { return "TintParam"; }
	public static string SandVariant() { return "SandVariant"; }
}
