/// <summary>Values stored outside the profile, for every profile.</summary>
public static class GlobalSave
{
    public static string Get(string key)
    {
        return SecurePrefs.GetGlobalString(key, string.Empty);
    }
}
