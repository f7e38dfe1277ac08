/// <summary>
/// The hashed name of the page's data store: the same statics as its readable twin UserData
/// (user id, password, session, versions, addresses, server lists), which it extends; the
/// hashed members are UserData's under their other names.
/// </summary>
public class QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68 : UserData
{
	// The user id.
	public static int QUAREFEN_d81ddeea0bc0c4154849c3d7b4b8558d5927bda1 { get { return userID; } set { userID = value; } }
	// The game version (also the requests' version parameter).
	public static int QUAREFEN_e8e05f596779d6732462182a08ea56ee438052bc { get { return gameversion; } set { gameversion = value; } }
	public static int QUAREFEN_eaa43e5b5981bd9d66433c07219f588db8884e74 { get { return gameversion; } set { gameversion = value; } }
	// The music version (also the music bundles' cache version).
	public static int QUAREFEN_fc162d0a4be5882d37bbda2a15403fa967ffeffd { get { return musicversion; } set { musicversion = value; } }
	public static int QUAREFEN_5b8fca2586f5d0ba03922ec25234779a38a64a7b { get { return musicversion; } set { musicversion = value; } }
	// The current (site) address and the content address.
	public static string QUAREFEN_db97619ad13e424aa5b869d6c41dc1965563774a { get { return CURRENT_URL; } set { CURRENT_URL = value; } }
	public static string QUAREFEN_d0f77cab1c91e40d1b34c25ebb7a4ee7fb145432 { get { return PROD_URL; } set { PROD_URL = value; } }

	public static void QUAREFEN_daad1657c176ec6189777590ba13282b7973354a(object temp)
	{
		SendCurrentURL(temp);
	}

	public static void QUAREFEN_e3e2920a73771b1fdf0432ec1b3bcd9d7ec1f7ba(object temp)
	{
		SendProdURL(temp);
	}
}
