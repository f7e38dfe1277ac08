/// <summary>
/// The player's equipment values (armour, backpack slots) as stored text, read from the
/// encoded-value store QUAREFEN_52bb3c81....
/// </summary>
public static class ItemPrefs
{
	public static string GetString(string key)
	{
		return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(key);
	}
}
