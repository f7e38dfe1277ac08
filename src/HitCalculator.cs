// How many targets one shot may strike: the weapon's hit amount, whole (as the piercing shot of
// QUAREFEN_b5780532... counts it).
public static class HitCalculator
{
	public static int GetMaxTargets(float weaponHitAmount)
	{
		return (int)weaponHitAmount;
	}
}
