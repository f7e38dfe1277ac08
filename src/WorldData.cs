/// <summary>
/// The world map's readable view of the city generator QUAREFEN_0e1be3f3...: area names by grid cell.
/// </summary>
public static class WorldData
{
	// Set while the generator rebuilds the grid, so the map screen leaves its state alone.
	public static bool mapRefreshSuppressed;

	public static string GetAreaName(int x, int y)
	{
		return QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.LotTypeAt(x, y);
	}
}
