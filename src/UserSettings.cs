/// <summary>
/// Saves one setting of the settings window in the game's prefs store (QUAREFEN_57cc3375...).
/// </summary>
public static class UserSettings
{
	public static void UpdateSettings(string key, bool on)
	{
		QUAREFEN_57cc3375b3793076523d248dc0149411252da9fd.QUAREFEN_d100ee480a7b0118befbeed2098a93209113e599(key, on ? 1 : 0);
	}

	public static void UpdateSettings(string key, string value)
	{
		QUAREFEN_57cc3375b3793076523d248dc0149411252da9fd.QUAREFEN_d100ee480a7b0118befbeed2098a93209113e599(key, value);
	}
}
