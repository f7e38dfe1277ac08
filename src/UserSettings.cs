/// <summary>
/// Saves one setting of the settings window in the game's prefs store (SecurePrefsAccess).
/// </summary>
public static class UserSettings
{
	public static void UpdateSettings(string key, bool on)
	{
		SecurePrefsAccess.QUAREFEN_d100ee480a7b0118befbeed2098a93209113e599(key, on ? 1 : 0);
	}

	public static void UpdateSettings(string key, string value)
	{
		SecurePrefsAccess.QUAREFEN_d100ee480a7b0118befbeed2098a93209113e599(key, value);
	}
}
