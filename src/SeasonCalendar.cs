/// <summary>
/// The season the game is in: the stored value that the seasonal textures (QUAREFEN_cdc37d51…)
/// and the environment pass read.
/// </summary>
public static class SeasonCalendar
{
	public static string GetCurrentSeason()
	{
		return QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_89eb58b6fc9ae31b0e3da7ec36ee17c32f59b1d1f());
	}
}
