// Members of the scene reference cache its callers read besides the cached_* references: the
// single-player switch the menus set, and the SmartFox handler under the hidden name the placement
// pass reads it by (the same object as cached_sfsHandler).
public partial class QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a
{
	[System.NonSerialized]
	public bool singlePlayerIsOn;

	public SmartFoxHandler QUAREFEN_c8793f09a2f7f61e905e263c121aa59a27f710a2 { get { return cached_sfsHandler; } }
}
