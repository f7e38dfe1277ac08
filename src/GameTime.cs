/// <summary>The game clock under the readable name its callers use: the engine's frame time.</summary>
public static class GameTime
{
    public static float deltaTime { get { return UnityEngine.Time.deltaTime; } }
    public static float scaledDeltaTime { get { return UnityEngine.Time.deltaTime; } }
}
