using UnityEngine;

/// <summary>
/// The readable name of QUAREFEN_7c91cf23, the penetrating-hit handler: ShieldPenetration calls it
/// under this name.
/// </summary>
public class PenetrationHandler : QUAREFEN_7c91cf23055a4e5e987ccf19424aa95610fdfdbb
{
	public static void ApplyPenetrationHit(RaycastHit hit, object shooterIndex, object damage, object hitZone, object hitDirection, object penetrationForce, object penetrationGiveXP, object penetrationShotFired, object penetrationSpecialMulti, object penetrationPlayerWeapons, object newsUniqueAttributes)
	{
		QUAREFEN_9834f49fc950eade9bdbfb147c70a9f192f1346c(hit, shooterIndex, damage, hitZone, hitDirection, penetrationForce, penetrationGiveXP, penetrationShotFired, penetrationSpecialMulti, penetrationPlayerWeapons, newsUniqueAttributes);
	}
}
