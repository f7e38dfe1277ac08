/// <summary>
/// The debug overlay's view of the city grid of QUAREFEN_0e1be3f3...: occupied cells (1) and the
/// 2x2 marker texts of each cell.
/// </summary>
public static class DesArRan
{
	public static int[,] Map37 { get { return QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.cellRotations; } }
	public static string[,,,] Overlays37 { get { return QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks; } }
}
