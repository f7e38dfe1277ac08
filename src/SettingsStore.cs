/// <summary>
/// The batch writer of the defaults (WebService.InitializeDefaults): the stored-values class
/// QUAREFEN_52bb3c81… under a readable name. Begin checks the store, SetValue writes a value with
/// its starting state, End commits the batch, SaveSetting writes and commits one value, as the store's other callers do.
/// </summary>
public class SettingsStore : QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4
{
	public static void Begin()
	{
		QUAREFEN_2bef095da17a423882661802270e232cfff5118c();
	}

	public static void SetValue(string key, object value, bool state)
	{
		QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(key, value, state);
	}

	// One setting written and committed on its own.
	public static void SaveSetting(string key, object value)
	{
		QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(key, value);
		End();
	}

	public static void End()
	{
		CommitStoredValues();
	}
}
