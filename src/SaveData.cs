/// <summary>The profile values the local control reads and writes (forfeit flags), hashed like the rest of the profile.</summary>
public static class SaveData
{
    public static string Get(string key)
    {
        return SecurePrefs.GetProfileString(key, true);
    }

    public static void Set(string key, int value)
    {
        SecurePrefs.SetProfileValue(key, value, true);
    }
}
