/// <summary>
/// The player's effect preferences that the effect pools and spawners honour: weather drops and
/// flakes, blood puffs and decals, and smoke on explosions (the bullet cosmetics).
/// </summary>
public static class PreferenceConfig
{
	public static bool weatherEffectsOn = true;
	public static bool allowBlood = true;
	public static bool cosmeticsBullets = true;
}
