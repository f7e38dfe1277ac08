// A field of the reference cache that the menus set (GameCache.instance / GameManager.instance).
public partial class QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a
{
	[System.NonSerialized]
	public bool singlePlayerIsOn;
}
