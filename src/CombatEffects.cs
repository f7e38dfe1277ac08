using UnityEngine;
using System.Collections.Generic;
using Boo.Lang.Runtime;

/// <summary>
/// Scene-wide combat helpers: weapon blasts (an Explosion object placed and started), enemy area
/// damage against players and shot tracers. Its hit effects and damage numbers are the effect
/// pools' own (VFXSystemHandler: one class under two names). The engine stand-in draws nothing,
/// so tracers are kept as records that the HUD or a test can read; the newest 64 are kept.
/// </summary>
public static class CombatEffects
{
    public struct Tracer { public int playerNum; public Vector3 start; public Vector3 end; public Color startColor; public Color endColor; public Transform parent; public float time; }

    public static List<Tracer> tracers = new List<Tracer>();
    const int Kept = 64;

    static void Keep<T>(List<T> list, T item) { list.Add(item); if (list.Count > Kept) list.RemoveAt(0); }

    // A damage number at a screen point, drifting along the hit direction.
    public static void ShowDamageNumber(int playerNum, Vector3 screenPos, float damage, Vector3 direction, int kind)
    {
        VFXSystemHandler.SpawnDamageNumber(playerNum, screenPos, damage, direction, kind);
    }

    // A tracer from the muzzle along the shot for its range, in the weapon's two colours.
    public static void AddTracer(int playerNum, Vector3 start, Vector3 direction, float range, Color startColor, Color endColor)
    {
        AddTracer(playerNum, start, direction, range, startColor, endColor, null);
    }

    public static void AddTracer(int playerNum, Vector3 start, Vector3 direction, float range, Color startColor, Color endColor, Transform parent)
    {
        Keep(tracers, new Tracer { playerNum = playerNum, start = start, end = start + direction.normalized * range, startColor = startColor, endColor = endColor, parent = parent, time = Time.time });
    }

    // A hit's blood smoke (and its floor decal) at a place.
    public static void QUAREFEN_5884e888bc74cd3f5c7398f3d94ace63978731ac(Vector3 position, Quaternion rotation, object kind, object flag)
    {
        VFXSystemHandler.SpawnBloodSmoke(position, rotation, RuntimeServices.UnboxInt32(kind), RuntimeServices.ToBool(flag));
    }

    // A search box's cosmetic burst, themed by its search type.
    public static void ShowCosmeticBurst(Vector3 position, object kind)
    {
        VFXSystemHandler.SpawnCosmeticExplosion(position, kind.ToString());
    }

    /// <summary>
    /// A weapon blast: an Explosion with its trigger sphere, sound and effect is placed at the
    /// target and started; it collects what it touches and splits the damage (Explosion.targets/.damage).
    /// The shooter's number comes fourth, where the weapon passes it with its hits.
    /// </summary>
    public static Explosion StartWeaponBlast(object target, float radius, object damage, object shooterNum, float size, int playerNum, int memberID, int pvpStatus, float maxDamStamp, bool altFire, int wSelected, QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 weapon, bool isABandit, object elementType, object elementAmount, object elementDuration, Dictionary<string, string> uniqueAttributes, bool explodeAltFire, Vector3 explodeDirection, float knockbackMulti)
    {
        var position = target is Vector3 ? (Vector3)target : target is Component ? ((Component)target).transform.position : target is GameObject ? ((GameObject)target).transform.position : Vector3.zero;
        var go = new GameObject("Explosion");
        go.transform.position = position;
        go.transform.localScale = Vector3.one * (size > 0 ? size : 1f);
        var sphere = go.AddComponent<SphereCollider>();
        sphere.isTrigger = true;
        go.AddComponent<AudioSource>();
        go.AddComponent<Detonator>();
        var blast = go.AddComponent<Explosion>();
        blast.explosionRange = radius;
        blast.explosionDamage = RuntimeServices.UnboxSingle(damage);
        blast.playerNum = playerNum;
        blast.memberID = memberID;
        blast.pvpStatus = pvpStatus;
        blast.maxDamStamp = maxDamStamp;
        blast.willGrantExp = altFire ? 1 : 0;
        blast.wSelected = wSelected;
        blast.pWeapon = weapon;
        blast.isABandit = isABandit;
        blast.wElementalType = elementType == null ? "" : elementType.ToString();
        blast.wElementalAmount = elementAmount == null ? 0f : RuntimeServices.UnboxSingle(elementAmount);
        blast.wElementalDuration = elementDuration == null ? 0f : RuntimeServices.UnboxSingle(elementDuration);
        if (uniqueAttributes != null) blast.wUniqueAttributes = uniqueAttributes;
        blast.explodeAltFire = explodeAltFire;
        blast.explodeDirection = explodeDirection;
        blast.gKnockbackMulti = knockbackMulti;
        blast.StartExplosion(null, null);
        return blast;
    }

    /// <summary>
    /// An enemy's blast (a bursting or self-destructing creature): every player within the
    /// radius of the point takes the damage once.
    /// </summary>
    public static void EnemyAreaBlast(object position, object kind, object damage, object radius, object showEffect, object owner)
    {
        var centre = (Vector3)position;
        var hurt = new List<GameObject>();
        foreach (var other in Physics.OverlapSphere(centre, RuntimeServices.UnboxSingle(radius)))
        {
            if (other.isTrigger || hurt.Contains(other.gameObject)) continue;
            var player = (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)other.gameObject.GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));
            if (!player) continue;
            hurt.Add(other.gameObject);
            player.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(RuntimeServices.UnboxSingle(damage), 1, false, 0, -1, false);
        }
        if (RuntimeServices.ToBool(showEffect))
            QUAREFEN_5884e888bc74cd3f5c7398f3d94ace63978731ac(centre, Quaternion.identity, kind, owner);
    }

    public static void TriggerEnemyAreaBlast(object position, object kind, object damage, object radius, object showEffect, object owner)
    {
        EnemyAreaBlast(position, kind, damage, radius, showEffect, owner);
    }
}
