using UnityEngine;
using Boo.Lang.Runtime;

// The player weapon under the names its readable fire choice (wRPGWeaponScript.CheckProjectile)
// calls it by: its decoded stats and slot, the per-slot projectile types, the muzzle, the holder;
// the basic shot is Weapons_Script's pooled projectile, the cannon the weapon's explosive round,
// nails and flames projectiles of their pools.
public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8
{
    QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 weaponData { get { return this; } }
    int GetState(int value) { return SecureValue.Decode(value); }
    // The slot, kept encoded as its reader decodes it.
    int cIndex { get { return SecureValue.Encode(activeSlot); } }
    [System.NonSerialized] public string[] weaponType = new string[] { string.Empty, string.Empty, string.Empty, string.Empty };
    [System.NonSerialized] public int wBayonet = SecureValue.Encode(-1);
    GameObject firePoint { get { return CurrentMuzzle(); } }
    QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 characterStatus { get { return QUAREFEN_b86e9e8dcece0282782ef7fed5b0789711fa64d0; } }
    // A flame stream is active while a flame projectile of the pool is in flight.
    bool flamerActive { get { return MainManagerScript.instance && MainManagerScript.instance.flameProjectilePool.Exists(p => p && p.activeSelf); } }

    void CheckBasic(object ownerNum, object direction, object damage, object force, object giveXP, object crit, object range, object position, object uniqueParams, string layerType, QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 weapon, object member, object uniqueAttributes, string projectileType)
    {
        FireProjectileMethodSomething(RuntimeServices.UnboxInt32(ownerNum), (Vector3)direction, RuntimeServices.UnboxSingle(damage), (Vector3)force, RuntimeServices.UnboxInt32(giveXP), RuntimeServices.UnboxInt32(crit), RuntimeServices.UnboxSingle(range), (Vector3)position, uniqueParams, layerType, weapon, RuntimeServices.UnboxInt32(member), uniqueAttributes, projectileType);
    }

    void CheckNailFire(object direction, object damage, object force, object giveXP, object crit, object range, object specialMulti, object wpnRange, object isAdditional)
    {
        CheckBasic(playerNum, direction, damage, force, giveXP, crit, range, firePoint.transform.position, wUniqueAttributes, "Neutral", this, memberID, wUniqueAttributes, "YellowDrone_Projectile_Source");
    }

    void CheckFlamerFire(object direction, object damage, object force, object giveXP, object crit, object range, object specialMulti, object wpnRange, object isAdditional, object newStream)
    {
        CheckBasic(playerNum, direction, damage, force, giveXP, crit, range, firePoint.transform.position, wUniqueAttributes, "Neutral", this, memberID, wUniqueAttributes, RuntimeServices.ToBool(newStream) ? "Flamethrower_Projectile_Source" : "Flamethrower_Weak_Projectile_Source");
    }

    void CheckCannonFire(object direction, object damage, object force, object giveXP, object crit, object range, object specialMulti, object wpnRange, object isAdditional)
    {
        FireExplosiveRound((Vector3)direction, RuntimeServices.UnboxSingle(damage), RuntimeServices.UnboxInt32(giveXP), RuntimeServices.UnboxSingle(range), FigureOutElementalSituation());
    }

    public static float additionalSpriteRenderer, attackFireSecondary, CannonFadeRate, changeCooldown, fireOffset, fireSoundAdjust, FlamerFadeRate, fMinDamage, gameMode, gunNewTarget, influenceRoll, maskWeight, maskWeightBase, multiFireSlide, newDamageLevel, number1, numOfProjectilesToAdd, projectileNum, script2, script3, sigID, spreadOffset, wDamageLevel, wDamageOffset, wFireOffset;
    public static int BasicFadeRate, changeResult, fireCounter, fireThreshold, NailFadeRate, nameToUse, number3, particleIndex, projectileSpread, wParticleID;
    float banditModifier;
}

// The keys and values wRPGWeaponScript compares (declared nowhere: each gives its own name).
public static class wRPGKeys
{
    public static string localValue() { return "localValue"; }
    public static string weaponNailgun() { return "weaponNailgun"; }
    public static string weaponCannon() { return "weaponCannon"; }
    public static string weaponFlamer() { return "weaponFlamer"; }
    public static string weaponBasic() { return "weaponBasic"; }
    public static string memberIDKey() { return "memberIDKey"; }
    public static string nailKeyword() { return "nailKeyword"; }
    public static string weaponUpLiveTimeMod() { return "weaponUpLiveTimeMod"; }
    public static string weaponRangeMod() { return "weaponRangeMod"; }
}
