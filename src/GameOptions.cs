/// <summary>The player's game options: flags read directly, and options stored by key in the global prefs.</summary>
public static class GameOptions
{
    public static bool pushEnabled = true;
    public static int dynamicLights = 1;

    public static string Get(string key)
    {
        return SecurePrefs.GetGlobalString(key, string.Empty);
    }
}
