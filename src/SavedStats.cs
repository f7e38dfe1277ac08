// Saved values read by name: the stored-value store QUAREFEN_a45de02a... (a name never written
// reads as empty text, which parseInt reads as 0).
public static class SavedStats
{
    public static string Get(string key)
    {
        return QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(key);
    }
}
