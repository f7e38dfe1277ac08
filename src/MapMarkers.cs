/// <summary>
/// The marker tags found in a grid cell's overlay texts.
/// </summary>
public static class MapMarkers
{
	public static string TagR() { return "TagR"; }
	public static string TagI() { return "TagI"; }
	public static string TagO() { return "TagO"; }
	public static string TagM() { return "TagM"; }
	public static string TagS() { return "TagS"; }
	public static string TagU() { return "TagU"; }
}
