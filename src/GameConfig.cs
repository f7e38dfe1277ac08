/// <summary>
/// The game's configuration values read by the page link, the live events and the HUD: page and
/// texture addresses and the link signature's seed (hidden text: each gives its own name), the
/// preset server table, the mode switches and the special boss flags the events set.
/// </summary>
public static class GameConfig
{
	public static string gameId = "gameId";
	public static string pagePath = "pagePath";
	public static string signatureSeed = "signatureSeed";
	public static string textureBaseUrl = "textureBaseUrl";
	public static int textureVersion;
	public static int presetRegion1;
	public static int presetRegion2;
	public static int presetRegion3;
	public static int presetRegion4;
	public static int presetServer1;
	public static int presetServer2;
	public static int presetServer3;
	public static int presetServer4;
	public static int demoMode;
	public static int isDisgraceMode;
	public static bool specialBossActive;
	public static bool specialBossPending;
}
