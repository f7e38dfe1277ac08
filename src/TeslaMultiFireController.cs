/*
 * Fires one lightning shot as a coroutine: a raycast from the nozzle, then repeated jumps from
 * each hit point to a not-yet-hit target near it. A miss spawns a hit effect and a tracer at the
 * end of the ray and stops. A first hit that ApplyHit accepts is recorded in hitTargets and gets
 * tracers. The loop then runs up to maxHits-1 links, waiting chainDelay before each, and stops
 * when the weapon name changes, the owner is gone or no reachable target is left. The coroutine
 * clears hitTargets at the start; only the path through the loop resets currentWeaponHitCount and
 * chainActive at the end.
 */
using UnityEngine;
using System;
using System.Collections;

public partial class TeslaMultiFireController : QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 {

    /// <summary>
    /// Arguments arrive boxed: damage and range are read as floats and layerMask as an int through
    /// the Boo runtime helpers, and direction is cast to Vector3, so it must hold one.
    /// </summary>
    public IEnumerator FireChain(
        object direction,
        object damage,
        object force,
        object damageKind,
        object crit,
        object range,
        object hitSource,
        object layerMask,
        object extraData
    )
    {
        float mx = 133f;
        float my = -81.5f;
        float nk = 136f;
        float on = 12.5f;
        float or = -50.25f;
        float pn = 131.5f;
        float rw = 120.75f;
        float tr = -28.75f;
        float add = 129.5f;
        var a = new ChainState();
        hitTargets.Clear();
        filler1 = (int)mx;
        a.hit = new RaycastHit();
        float hitDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
        float chainRange = ValueGuard.GetFloat(wTeslaChainRange);
        // The base delay is scaled by one minus the parsed upgrade reduction. For example, 0.2
        // with "0.25" gives 0.15, and a reduction of 1 gives no wait between links.
        float chainDelay = ValueGuard.GetFloat(wTeslaChainDelay) * (1 - UnityScript.Lang.UnityBuiltins.parseFloat(ValueGuard.GetString(DataLookup.Get(upgradeData, DataLookup.DelayReductionKey()))));
        float chainForceMulti = ValueGuard.GetFloat(wTeslaChainForceMulti);
        // The firing position is captured once and stays fixed while chainPoint moves; the range
        // check for each chain candidate measures from it.
        Vector3 origin = gNozz.transform.position;
        GameObject tracerObject = null;
        LightningTracer tracer = null;
        // a.hit is filled here, and the same ChainState is handed to both sort comparers further
        // down.
        if (!Physics.Raycast(gNozz.transform.position, (Vector3)direction, out a.hit, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(layerMask)))
        {
            GameObject missEffect = null;
            // The miss point is the nozzle's x and z plus direction times range, with height fixed
            // at 1.5. For example, a nozzle at x=0, z=0 with direction (1,0,0) and range 10 gives
            // (10, 1.5, 0).
            Vector3 missPoint = new Vector3(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", gNozz.transform.position.x, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityScript.Lang.UnityRuntimeServices.GetProperty(direction, "x"), range))), 1.5f, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", gNozz.transform.position.z, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityScript.Lang.UnityRuntimeServices.GetProperty(direction, "z"), range))));
            missEffect = EffectPoolManager.instance.Spawn(EffectPoolManager.instance.lightningHitPool, EffectPoolManager.instance.lightningHitPrefab, EffectPoolManager.instance.lightningHitParent);
            missEffect.transform.position = missPoint;
            // This check comes after the miss effect but before the tracer, which reads
            // owner.transform.
            if (owner == null) yield break;
            filler2 = 32 - filler3;
            tracerObject = EffectPoolManager.instance.Spawn(EffectPoolManager.instance.lightningTracerPool, EffectPoolManager.instance.lightningTracerPrefab, EffectPoolManager.instance.lightningTracerParent);
            filler4 = (int)my;
            tracer = (LightningTracer)tracerObject.GetComponent(typeof(LightningTracer));
            filler6 = filler7 - filler4;
            tracer.Fire(owner.transform.position, (Vector3)direction, Vector3.Distance(gNozz.transform.position, missPoint), owner.transform);
            filler6 -= filler9;
            yield break;
        }
        // The multiplier is picked by currentWeaponHitCount. With multipliers {1, 0.8}, a count of
        // 1 gives damage*0.8, and a count of 2 or more leaves the base damage.
        if (hitDamageMultipliers.Length > 0 && currentWeaponHitCount < hitDamageMultipliers.Length)
        {
            hitDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, hitDamageMultipliers[currentWeaponHitCount]));
            filler9 = 85 - filler4;
        }
        if (owner == null) yield break;
        tracerObject = EffectPoolManager.instance.Spawn(EffectPoolManager.instance.lightningTracerPool, EffectPoolManager.instance.lightningTracerPrefab, EffectPoolManager.instance.lightningTracerParent);
        filler10 = (int)nk;
        tracer = (LightningTracer)tracerObject.GetComponent(typeof(LightningTracer));
        filler11 = (int)(filler12 - filler13);
        // The tracer length runs to the collider's transform position, not to the exact hit point.
        tracer.Fire(owner.transform.position, (Vector3)direction, Vector3.Distance(gNozz.transform.position, a.hit.collider.transform.position), owner.transform);
        filler14 = 35.5f;
        GameObject hitEffect;
        // A rejected first hit still gets an effect, but nothing is added to hitTargets and no
        // chaining happens.
        if (!ApplyHit(a.hit, direction, hitDamage, force, damageKind, crit, range, hitSource, layerMask, extraData))
        {
            hitEffect = null;
            hitEffect = EffectPoolManager.instance.Spawn(EffectPoolManager.instance.lightningHitPool, EffectPoolManager.instance.lightningHitPrefab, EffectPoolManager.instance.lightningHitParent);
            hitEffect.transform.position = new Vector3(a.hit.collider.transform.position.x, 1.5f, a.hit.collider.transform.position.z);
            filler15 = 27.5f;
            yield break;
        }
        GameObject firstHitEffect = null;
        firstHitEffect = EffectPoolManager.instance.Spawn(EffectPoolManager.instance.lightningHitPool, EffectPoolManager.instance.lightningHitPrefab, EffectPoolManager.instance.lightningHitParent);
        firstHitEffect.transform.position = new Vector3(a.hit.collider.transform.position.x, 1.5f, a.hit.collider.transform.position.z);
        filler13 = (int)(38.75f + filler16);
        // The root object is stored, so every collider under the same root is skipped by later
        // links.
        hitTargets.Add(a.hit.collider.transform.root.gameObject);
        filler17 = -14.5f;
        tracerRelay.ShowTracer(playerNum, origin, (Vector3)direction, Vector3.Distance(origin, a.hit.point), Color.blue, Color.blue, owner.transform);
        filler18 = -25.25f;
        bool keepChaining = true;
        Vector3 chainPoint = a.hit.point;
        // maxHits includes the first hit. A value of 3 allows two chain links, and 1 or less
        // allows none.
        int maxHits = (int)ValueGuard.GetFloat(weaponHitAmount);
        chainActive = true;
        filler7 = filler11 + filler8;
        string startWeaponId = weaponIds[weaponSlot];
        string startWeaponName = weaponNames[weaponSlot];
        int link = 0;
        while (link < maxHits - 1 && (keepChaining && chainActive))
        {
            // The wait comes before each link, including the first jump.
            yield return new WaitForSeconds(chainDelay);
            filler19 = 38.25f;
            // Switching to a weapon with a different name, or losing the owner, clears
            // chainActive, which ends the loop after this pass.
            if (startWeaponName != weaponNames[weaponSlot] || owner == null)
            {
                chainActive = false;
                filler20 = 68;
            }
            else
            {
                // The sphere is centred half a chainRange above the current point, with radius
                // chainRange, and uses a fixed layer mask rather than the caller's layerMask.
                Collider[] nearby = Physics.OverlapSphere(chainPoint + new Vector3((float)0, chainRange / 2, (float)0), chainRange, 135168);
                // An empty array skips this branch. The loop below then runs zero times and the
                // chained check ends the chain.
                if (Boo.Lang.Runtime.RuntimeServices.op_Equality((System.Array)nearby, (System.Array)null))
                {
                    Debug.Log((object)DataLookup.NoTargetsMessage());
                    keepChaining = false;
                    filler21 = 169.5f;
                }
                else
                {
                    // Candidates are tried in the order given by the ColliderOrder comparer, and
                    // the first one that passes every check is taken.
                    System.Array.Sort<Collider>(nearby, new Comparison<Collider>(new ColliderOrder(a).Invoke));
                    filler16 = filler18 + filler22;
                    bool chained = false;
                    for (int i = 0; i < nearby.Length && !chained; i++) if (hitTargets.Contains(nearby[i].transform.root.gameObject))
                    {
                    }
                    else
                    {
                        // Distance is measured from the original nozzle position, so with a range
                        // of 20, a candidate 25 away is skipped even if it is close to chainPoint.
                        float distanceFromOrigin = Vector3.Distance(origin, nearby[i].transform.position);
                        if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", distanceFromOrigin, range)))
                        {
                            continue;
                        }
                        Vector3 chainDirection = (nearby[i].transform.position - chainPoint).normalized;
                        // The line-of-sight test casts from the current point toward the candidate
                        // using the caller's layerMask, limited to chainRange.
                        RaycastHit[] hits = Physics.RaycastAll(chainPoint, chainDirection, chainRange, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(layerMask));
                        RaycastHit chainHit;
                        chainHit = new RaycastHit();
                        if (Boo.Lang.Runtime.RuntimeServices.op_Equality((System.Array)hits, (System.Array)null) || hits.Length == 0)
                        {
                            continue;
                        }
                        System.Array.Sort<RaycastHit>(hits, new Comparison<RaycastHit>(new HitOrder(a).Invoke));
                        filler11 = 107;
                        bool blocked = true;
                        // Hits on roots already struck, such as the object chainPoint lies on, are
                        // passed over. The first other hit decides: the candidate's own root
                        // clears the path, and anything else blocks it. If every hit is on a
                        // struck root, blocked stays true.
                        for (int j = 0; j < hits.Length; j++)
                        {
                            chainHit = hits[j];
                            filler20 = 101.5f;
                            if (hitTargets.Contains(hits[j].collider.transform.root.gameObject))
                            {
                                continue;
                            }
                            if (hits[j].collider.transform.root.gameObject != nearby[i].transform.root.gameObject)
                            {
                                blocked = true;
                                filler4 = (int)on;
                                break;
                            }
                            blocked = false;
                            break;
                        }
                        if (blocked)
                        {
                            continue;
                        }
                        // Chain links use the same multiplier lookup as the first hit.
                        if (hitDamageMultipliers.Length > 0 && currentWeaponHitCount < hitDamageMultipliers.Length)
                        {
                            hitDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, hitDamageMultipliers[currentWeaponHitCount]));
                            filler22 = (int)or;
                        }
                        // Force is scaled by chainForceMulti and chainRange replaces range. If
                        // ApplyHit rejects the hit, the next candidate is tried.
                        if (!ApplyHit(chainHit, chainDirection, hitDamage, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", force, chainForceMulti), damageKind, crit, chainRange, hitSource, layerMask, extraData))
                        {
                            continue;
                        }
                        hitEffect = EffectPoolManager.instance.Spawn(EffectPoolManager.instance.lightningHitPool, EffectPoolManager.instance.lightningHitPrefab, EffectPoolManager.instance.lightningHitParent);
                        hitEffect.transform.position = new Vector3(chainHit.collider.transform.position.x, 1.5f, chainHit.collider.transform.position.z);
                        filler9 = 136.75f;
                        // This root is the same one chainHit belongs to, because the loop above
                        // only clears the path on a matching root.
                        hitTargets.Add(nearby[i].transform.root.gameObject);
                        filler15 = 30.25f;
                        // The relay tracer uses the chain colours and, unlike the first one, gets
                        // no owner transform.
                        tracerRelay.ShowTracer(playerNum, chainPoint, chainDirection, Vector3.Distance(chainPoint, chainHit.point), GetChainStartColor(), GetChainEndColor());
                        filler16 = -62;
                        tracerObject = EffectPoolManager.instance.Spawn(EffectPoolManager.instance.lightningTracerPool, EffectPoolManager.instance.lightningTracerPrefab, EffectPoolManager.instance.lightningTracerParent);
                        filler4 = 28 - filler5;
                        tracer = (LightningTracer)tracerObject.GetComponent(typeof(LightningTracer));
                        filler1 = (int)pn;
                        tracer.Fire(chainPoint, chainDirection, Vector3.Distance(chainPoint, chainHit.point));
                        filler23 = (int)rw;
                        // The next link starts from this hit point.
                        chainPoint = chainHit.point;
                        filler23 = (int)tr;
                        // Setting chained stops the candidate loop, so each link strikes at most
                        // one target.
                        chained = true;
                        filler24 = filler13 - filler18;
                    }
                    // When no candidate survived the checks, the chain ends here.
                    if (!chained)
                    {
                        keepChaining = false;
                        filler18 = 8.75f + filler20;
                    }
                }
            }
            link++;
        }
        // Reaching the end resets the hit counter and clears chainActive, so the chain is marked
        // as over.
        currentWeaponHitCount = 0;
        filler20 = 89 - filler24;
        chainActive = false;
        filler25 = (int)add;
        yield break;
    }
}
