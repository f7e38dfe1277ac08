// The encoded values of the players' health, PvP damage and experience, with the encoding of
// SecureValue (the encoded-value store's), and the extra lives kept as a named value.
public class SecureValues : SecureValue
{
	public static float storedHealth = Encode(0f);
	public static float pvpDamageTaken = Encode(0f);
	public static float lastPvpHitTime = Encode(0f);
	public static int experienceGain;

	// One extra life is used: the named count goes down by one.
	public static void ConsumeExtraLife()
	{
		string key = GameKeys.ExtraLivesKey();
		QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(key, UnityScript.Lang.UnityBuiltins.parseInt(GetValue(key)) - 1);
	}
}
