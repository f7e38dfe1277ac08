// The total damage dealt and taken and the time of the last hit, kept encoded (SecureValue's
// encoding).
public class DamageStats : SecureValue
{
	public static float totalDamage = Encode(0f);
	public static float lastHitTime = Encode(0f);
	public static float totalDamageTaken = Encode(0f);

	// Damage taken (armour's share included) adds to the encoded total.
	public static void AddDamageTaken(float amount)
	{
		totalDamageTaken = Encode(Decode(totalDamageTaken) + amount);
	}
}
