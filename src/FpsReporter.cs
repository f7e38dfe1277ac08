/// <summary>
/// Keeps the frame rate FpsDisplay measured over its last interval. (The adaptive quality of
/// QUAREFEN_15ff7901... samples the rate itself every frame.)
/// </summary>
public static class FpsReporter
{
	public static float lastFps;
	public static float lastInterval;

	public static void Report(float fps, float interval)
	{
		lastFps = fps;
		lastInterval = interval;
	}
}
