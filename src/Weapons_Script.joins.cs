using System.Collections;
using System.Collections.Generic;
using UnityEngine;

// The player weapon under the names its readable projectile half (Weapons_Script: the fire-mode
// choice and the pooled projectile) calls it by: its holder, aim (the alt-fire flag), the bandit
// holder, the layer choice, the knockback, the selective-fire coroutine, the single, piercing and
// through-all rays; and the ground infernos no file held.
public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8
{
    GameObject playerObject { get { return gameObject; } }
    GameObject shooterObject { get { return gameObject; } }
    float weaponVariant { get { return projectileBounces; } }
    bool allowAltFiring { get { return QUAREFEN_02de1655af2bf147fcef94d1d4b550a919724a24; } }
    bool isAIControlled { get { return QUAREFEN_b86e9e8dcece0282782ef7fed5b0789711fa64d0 && QUAREFEN_b86e9e8dcece0282782ef7fed5b0789711fa64d0.isABandit; } }
    [System.NonSerialized] public string wGroundFireType = string.Empty;
    [System.NonSerialized] public GameObject[] groundFireSlots = new GameObject[0];

    int FigureOutElementalSituation(int pvp, string elementalType, bool aiControlled)
    {
        return QUAREFEN_76ddaa66d2bfa65e7dd43ce224a3ec7f94172292(pvp, SecureValue.Decode(elementalType), aiControlled);
    }

    IEnumerator FireShotgun(Vector3 direction, float damage, Vector3 force, int shooterNum, int crit, float range, object sound, int layerMask, object muzzlePos)
    {
        QUAREFEN_e8acddcf1233a14a2c4839bdf67b3ad080d38913 = true;
        return BurstFire(direction, damage, force, shooterNum, crit, range, 1f);
    }

    void FireStandardShot(Vector3 direction, float damage, Vector3 force, int shooterNum, int crit, float range, object sound, int layerMask, object muzzlePos)
    {
        FireSingleRaycast(direction, damage, force, 1f, crit, range, shooterNum, layerMask, false);
    }

    void FireMultiHitShot(Vector3 direction, float damage, Vector3 force, int shooterNum, int crit, float range, object sound, int layerMask, object muzzlePos)
    {
        FirePiercingRaycast(direction, damage, force, 1f, crit, range, shooterNum, layerMask, false);
    }

    // The beam strikes every collider along its range and is drawn the full range.
    void FireBeam(Vector3 direction, float damage, Vector3 force, int shooterNum, int crit, float range, object sound, int layerMask, object muzzlePos, bool standardTracer)
    {
        QUAREFEN_ca855c53956a0b2df3aadd561280f501bf25c18f(direction, damage, force, 1f, crit, range, shooterNum, layerMask);
        QUAREFEN_4bff91854ff940cc7233665ef301fff4073cb2e9(direction, range, standardTracer);
    }

    // Each ground-fire slot is laid on the ground along the aim, evenly to the range, and lit.
    void AddInfernosToGround(int ownerNum, Vector3 direction, float damage, Vector3 force, int shooterNum, int crit, float range, Vector3 position, Dictionary<string, string> attributes, int layerMask, string layerType, QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 weapon, int member, object muzzlePos, object sound)
    {
        for (int i = 0; i < groundFireSlots.Length; i++)
        {
            Vector3 at = position + direction.normalized * range * (i + 1) / groundFireSlots.Length;
            groundFireSlots[i].transform.position = new Vector3(at.x, 0f, at.z);
            groundFireSlots[i].SetActive(true);
        }
    }
}
