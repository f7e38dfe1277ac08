// The key of the active save slot: the same hidden key the player slots read it under
// (QUAREFEN_3935c38c....QUAREFEN_ab4e80bd...f()).
public static class SaveSlot
{
    public static string GetActiveKey()
    {
        return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af();
    }
}
