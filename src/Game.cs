// The readable game-data helper of HazardTrigger.cs and SlotStats.cs: tuning values are the
// stored values (QUAREFEN_a45de02a…, read as text), and a statistic is recorded as the HUD's
// freeze does it (QUAREFEN_52bb3c81…'s report of a named value).
public class Game : QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f
{
	public static string GetHazardDamage(string key)
	{
		return ReadStoredText(key);
	}

	public static void AddStat(string key, object value)
	{
		ReportTampering(key, value);
	}
}
