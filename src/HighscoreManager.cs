/// <summary>
/// Which highscore ranking the HUD has asked for: the ranking id and whether it is the single
/// player table (the HUD reloads it when it switches to single player).
/// </summary>
public static class HighscoreManager
{
	public static string loadedRankingId = string.Empty;
	public static bool loadedSinglePlayer;
	public static int loadCount;

	public static void HighscoreLoadData(string rankingId, bool singlePlayer)
	{
		loadedRankingId = rankingId;
		loadedSinglePlayer = singlePlayer;
		loadCount++;
	}
}
