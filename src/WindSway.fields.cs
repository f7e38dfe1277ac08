/// <summary>
/// The names WindSway checks. level.strata.hazard is the quality tier (QUAREFEN_15ff7901…): on
/// tiers 0 and 1 nothing sways, as the environment pass also turns the scene's lights off there.
/// No copy of generatorEntity and worldMeta is in the project; both stand for the map being
/// played (LevelInfo.currentLevel), so every object enabled in it sways.
/// </summary>
public partial class WindSway
{
	static class level
	{
		public static class strata
		{
			public static int hazard { get { return QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.qualityTier; } }
		}
	}

	static class generatorEntity
	{
		public static string seed { get { return LevelInfo.currentLevel; } }
	}

	static class worldMeta
	{
		public static string currentSeed() { return LevelInfo.currentLevel; }
	}
}
