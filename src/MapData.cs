using System.Collections.Generic;

/// <summary>
/// The overview map's readable view of the city grid of QUAREFEN_0e1be3f3... (occupied cells, tile
/// states and rotations, the 2x2 outpost names per cell), the act-three outposts' cells and the
/// cells whose radio tower was bombed.
/// </summary>
public static class MapData
{
	public static int[,] grid { get { return QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.cityGrid; } }
	public static int[,] tileRotations { get { return QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.cellRotations; } }
	public static string[,] tileStates { get { return QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotTypes; } }
	public static string[,,,] outpostNames { get { return QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks; } }

	// Grid cells (col 1..59, row 1..55) of the act-three outposts; 0 while an outpost is not placed.
	public static int fortPastorCol;
	public static int fortPastorRow;
	public static int precinct13Col;
	public static int precinct13Row;
	public static int doggsStockadeCol;
	public static int doggsStockadeRow;
	public static int secronomCol;
	public static int secronomRow;

	// Keys "x_y" in the 1000-based area system.
	public static HashSet<string> radioTowerBombs = new HashSet<string>();

	public static bool IsRadioTowerBomb(int x, int y)
	{
		return radioTowerBombs.Contains(x + "_" + y);
	}
}
