// Stored values read by name under a readable name: the stored-value store QUAREFEN_a45de02a...
public static class DataStore
{
    public static string GetString(string key)
    {
        return QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(key);
    }
}
