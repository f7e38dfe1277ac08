/// <summary>
/// The readable appearance code's name for the stored-value read of QUAREFEN_a45de02a…
/// (a saved string by key).
/// </summary>
public static class PlayerDataStore
{
    public static string GetString(string key)
    {
        return QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(key);
    }
}
