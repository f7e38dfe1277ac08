/*
 * Applies one raycast hit to a registered target. It finds the hit object and looks up its
 * instance ID in a static dictionary, stopping if no target is found. For a found target it shows
 * a damage number, counts a crit when shooter 0 hits zone 1, and passes the damage to the target's
 * receiver. It then counts the hit for shooter 0 and updates the weapon object through late-bound
 * property and method calls.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[Serializable]
public class QUAREFEN_7c91cf23055a4e5e987ccf19424aa95610fdfdbb : MonoBehaviour
{
    public QUAREFEN_7c91cf23055a4e5e987ccf19424aa95610fdfdbb()
    {
    }

    /// <summary>
    /// Most arguments arrive as object and are unboxed or cast when used, so they must hold the
    /// matching runtime types.
    /// </summary>
    public static void QUAREFEN_9834f49fc950eade9bdbfb147c70a9f192f1346c(UnityEngine.RaycastHit hit, object shooterIndex, object damage, object hitZone, object hitDirection, object penetrationForce, object penetrationGiveXP, object penetrationShotFired, object penetrationSpecialMulti, object penetrationPlayerWeapons, object newsUniqueAttributes)
    {
        // A collider with a parent maps to that parent, so a hit on a child collider finds the
        // object registered in the dictionary; a root collider uses its own object.
        UnityEngine.GameObject hitObject = (!((UnityEngine.Object) hit.collider.transform.parent) ? hit.collider.gameObject : hit.collider.transform.parent.gameObject);
        QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 hitTarget = null;
        // An unregistered object gets no number, no counts and no damage.
        if (!QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_d15ddf4f960d4c22f881398bc42b95b5e210e03d.TryGetValue(hitObject.GetInstanceID(), out hitTarget))
            return;
        CombatEffects.ShowDamageNumber(RuntimeServices.UnboxInt32(shooterIndex), QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(hit.point), RuntimeServices.UnboxSingle(damage), ((UnityEngine.Vector3) hitDirection), RuntimeServices.UnboxInt32(hitZone));
        // The crit count rises only for shooter index 0 hitting zone 1.
        if (RuntimeServices.EqualityOperator(hitZone, 1) && RuntimeServices.EqualityOperator(shooterIndex, 0))
        {
            // The count is kept encoded, so it is decoded, incremented and encoded again; adding 1
            // to the stored value directly would skip that round trip.
            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedCritCount = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedCritCount) + 1);
        }
        QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 damageReceiver = hitTarget.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_ef6a19c2a27c159f0c0a117ea9674fa605f384f8();
        QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 targetInfo = hitTarget.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_43dc8e3ac39ed96ba67b0cef30cc435b4fb1f5f5();
        // The number is shown above, so the body is not asked to show it.
        damageReceiver.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(RuntimeServices.UnboxSingle(damage), (UnityEngine.Vector3) penetrationForce, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(penetrationGiveXP), hitZone, false, penetrationShotFired, penetrationSpecialMulti, true, false, string.Empty, 0.0f, 0.0f, newsUniqueAttributes, hit.point, 0);
        if (RuntimeServices.EqualityOperator(shooterIndex, 0))
        {
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.CountHitOnEnemy(targetInfo.QUAREFEN_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b);
        }
        // The object passed as penetrationPlayerWeapons must expose currentWeaponHitCount, which
        // is read, raised by 1 and written back.
        Boo.Lang.Runtime.RuntimeServices.SetProperty(penetrationPlayerWeapons, "currentWeaponHitCount", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", UnityScript.Lang.UnityRuntimeServices.GetProperty(penetrationPlayerWeapons, "currentWeaponHitCount"), 1));
        // The activeSlot value is read at call time and passed with 1.
        UnityScript.Lang.UnityRuntimeServices.Invoke(penetrationPlayerWeapons, "QUAREFEN_80145e1903e90aab38ed913aaf4671c5164b3e71", new object[] {1, UnityScript.Lang.UnityRuntimeServices.GetProperty(penetrationPlayerWeapons, "activeSlot")}, typeof(UnityEngine.MonoBehaviour));
    }
}
