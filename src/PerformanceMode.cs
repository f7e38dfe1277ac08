// Whether the game runs in its low-end mode (the lowest quality level), when WeaponTrail keeps its
// light off, as ShaderLOD tells DistChecker.
public static class PerformanceMode
{
	public static bool IsLowEnd()
	{
		return ShaderLOD.isVisible();
	}
}
