using UnityEngine;

// The player weapon under the names its readable part Weapon.dispatch (hit dispatch with falloff, shot
// effects) calls it by: the tags and handlers of RouteHit, the miss path, the muzzle and
// barrels, the tracer colours and pools of QUAREFEN_52453fc4...
public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8
{
	// An enemy body (limb) and a player struck by the shot, as RouteHit routes them.
	bool HitLimb(RaycastHit hit, object direction, object damage, object force, object source, object crit, object shotContext, object limbContext, object layerMask)
	{
		return QUAREFEN_5d398563bc1e5dc0faa4ce04f17786d56d420fec(hit, direction, damage, force, source, crit, shotContext, limbContext, layerMask);
	}
	bool HitBreakable(RaycastHit hit, object direction, object damage, object force, object source, object crit, object shotContext)
	{
		return QUAREFEN_a117a8b1e4733fc88675ae8b352df7b1c4489f1f(hit, direction, damage, force, source, crit, shotContext);
	}
	// A body part takes the body's hit, its crit counted.
	bool HitBodyPart(RaycastHit hit, object direction, object damage, object crit, object force, object source, object shotContext, object layerMask)
	{
		return QUAREFEN_5d398563bc1e5dc0faa4ce04f17786d56d420fec(hit, direction, damage, force, source, crit, shotContext, false, layerMask);
	}

	void FireShot(object direction, object range, bool vibrateOnly) { QUAREFEN_4bff91854ff940cc7233665ef301fff4073cb2e9(direction, range, vibrateOnly); }

	GameObject muzzleFlash { get { return CurrentMuzzle(); } }
	GameObject[] barrels { get { return new[] { QUAREFEN_0d84cca2bdb99b1870b64ad973a91f43723e5c5d, QUAREFEN_b56d82a042a8db76dcec95e738bd75be58cd6b17 }; } }
	int barrelIndex { get { return QUAREFEN_ef4ebdb39f2be5592cfd1d32b46736e30623c9a2; } }
	// A shot is reported under the slot it was fired from (kept encoded, as its reader decodes it).
	int shotEventId { get { return SecureValue.Encode(activeSlot); } }

	// The tracer's two colours: the equipped gun's, or those kept under another gun code.
	Color ShotSoundFarRange() { return TracerColor(); }
	Color ShotSoundNearRange() { return QUAREFEN_d91768555c918fd76442ba1f1df3d81bede8870c(); }
	Color ShotSoundFarRange(string code) { return QUAREFEN_99634bddb86a1bdcb98150b48b41bfc77537bb25.ContainsKey(code) ? QUAREFEN_99634bddb86a1bdcb98150b48b41bfc77537bb25[code] : ShotSoundFarRange(); }
	Color ShotSoundNearRange(string code) { return QUAREFEN_284c0de81dda09690af1ead30ef85b1a623971d0.ContainsKey(code) ? QUAREFEN_284c0de81dda09690af1ead30ef85b1a623971d0[code] : ShotSoundNearRange(); }

	// Falloff: full value up to the start range, then halved every `steepness` units, never below
	// `amount` (a share) of it.
	float DamageFallOff(float value, float distance, float amount, float startRange, float steepness)
	{
		return distance > startRange ? Mathf.Clamp(value * Mathf.Pow(0.5f, (distance - startRange) / steepness), value * amount, value) : value;
	}
	float ForceFallOff(float value, float distance, float amount, float startRange, float steepness) { return DamageFallOff(value, distance, amount, startRange, steepness); }
}

// The tags, attribute keys and values Weapon.dispatch reads (the hidden ones RouteHit and
// QUAREFEN_52453fc4... read; the others give their own names).
public static class WeaponOpts
{
	public static string BodyPartTag() { return "BodyPartTag"; }
	public static string LimbTag() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f(); }
	public static string BreakableTag() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f(); }
	public static string QuietShot() { return "QuietShot"; }
	public static string TracerKey() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_72256b69cb81a326efe29dc0c570f6a4f5955911f(); }
	public static string CryostormTracerValue() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c76473de8d4d658c8d2bee3d2a63ef70f71871d2f(); }
}

// A shot's tracer and its report: the tracer is CombatEffects's; the report is an effect of
// the shot's kind where it struck.
public static class ShotEvents
{
	public static void PlayShot(int playerNum, Vector3 start, Vector3 direction, float range, Color startColor, Color endColor)
	{
		CombatEffects.AddTracer(playerNum, start, direction, range, startColor, endColor);
	}
	public static void Report(int id, Collider collider, Vector3 point, object direction, GameObject barrel)
	{
		CombatEffects.ShowCosmeticBurst(point, id);
	}
}
