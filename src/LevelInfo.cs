/// <summary>
/// The level (map) being played, under a readable name: the map name the city generator
/// QUAREFEN_0e1be3f3… keeps and the environment pass reads.
/// </summary>
public static class LevelInfo
{
	public static string currentLevel { get { return QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.currentMapName; } }
}
