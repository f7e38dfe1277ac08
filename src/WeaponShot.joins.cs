using System.Collections.Generic;
using UnityEngine;

// The player weapon under the names its readable bouncing round (WeaponShot.ShootShotgun, the
// twin of the explosive round FireExplosiveRound) calls it by: its decoded stats, the shot's
// owner and slot, the tracer colours, and the blasts and tracers of CombatEffects
public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8
{
	static readonly WeaponStatSource statSource = new WeaponStatSource();
	WeaponStatSource w { get { return statSource; } }
	bool shotOwner { get { return QUAREFEN_220d4c14b2898bf74266f4253245f814ea97ced2; } }
	int shotOwnerStats { get { return activeSlot; } }
	QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 _weaponUser { get { return QUAREFEN_b86e9e8dcece0282782ef7fed5b0789711fa64d0; } }
	// The knockback the round's blasts carry (the other rounds pass 1).
	[System.NonSerialized] public float projectileBounces = 1f;

	Color GetImpactParticles() { return TracerColor(); }
	Color GetTrailParticles() { return QUAREFEN_d91768555c918fd76442ba1f1df3d81bede8870c(); }

	// A round whose first ray struck nothing ends the shot in progress, as a stop does.
	void ResetFire(float damage, int shooterNum) { QUAREFEN_e8acddcf1233a14a2c4839bdf67b3ad080d38913 = false; }

	float curFireOffset, shotFireOffset, reflectFireOffset, startFirePoint, curFireBaseOffset, fireOffsetStartPoint;
	float hitFireBaseOffset, hitFireStartPoint, missFireCurPoint, missFireBaseOffset, missFireStartPoint, explosionStartPoint, explosionCurPoint;
	int curStartFirePoint, fireBaseOffset, hitFireOffset, fireResetOffset, missFireOffset, explosionFireOffset;
}

// The weapon's stats read decoded from the encoded-value store (QUAREFEN_52bb3c81...); a whole
// number reads as a number or as its text.
public class WeaponStatSource
{
	public WeaponStat GetStat(int value) { return new WeaponStat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(value)); }
	public float GetStat(float value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(value); }
	public string GetStat(string value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(value); }
	// The damage stamp the weapon's blasts carry.
	public float weaponName { get { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_808b887d235620a1ba2a6d11ed69ab1fc5362ea1; } }
}

public struct WeaponStat
{
	readonly int value;
	public WeaponStat(int value) { this.value = value; }
	public static implicit operator int(WeaponStat stat) { return stat.value; }
	public static implicit operator string(WeaponStat stat) { return stat.value.ToString(System.Globalization.CultureInfo.InvariantCulture); }
}

// The round's tracer and blasts (CombatEffects).
public static class ShotEffects
{
	public static void SpawnParticles(int playerNum, Vector3 start, Vector3 direction, float range, Color startColor, Color endColor)
	{
		CombatEffects.AddTracer(playerNum, start, direction, range, startColor, endColor);
	}
	public static void Projectile(Vector3 target, float radius, float damage, int shooterNum, float size, int playerNum, int memberID, int pvpStatus, float maxDamStamp, bool altFire, int wSelected, QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 weapon, bool isABandit, object elementType, object elementAmount, object elementDuration, Dictionary<string, string> uniqueAttributes, bool explodeAltFire, Vector3 explodeDirection, float knockbackMulti)
	{
		CombatEffects.StartWeaponBlast(target, radius, damage, shooterNum, size, playerNum, memberID, pvpStatus, maxDamStamp, altFire, wSelected, weapon, isABandit, elementType, elementAmount, elementDuration, uniqueAttributes, explodeAltFire, explodeDirection, knockbackMulti);
	}
}
