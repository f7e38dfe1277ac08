/*
 * Works out what happens when a raycast hit from this weapon lands on something, in three handlers
 * on this partial MonoBehaviour. One handler deals with targets whose collider root carries a
 * QUAREFEN_11b5b8833e52e59bc70bb1135ba9239b779b955d component. One deals with objects whose
 * QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 component sits on the collider or its parent.
 * The third deals with other units, checking team and PvP rules and halving the damage. Each
 * handler reads the weapon's stored stats through DecodeStored, shows a floating number at the hit
 * point projected by the cached main camera, hands damage to a component on the hit object, and
 * returns whether damage was applied. The shared crit count, last-hit time and damage total are
 * kept encoded and are rewritten through EncodeStored after each change.
 */
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 : MonoBehaviour
{
    /// <summary>
    /// Handles a hit on an object whose collider root carries a
    /// QUAREFEN_11b5b8833e52e59bc70bb1135ba9239b779b955d component, and returns false only when no
    /// damage is passed on. The branch is chosen by comparing the decoded wElementalType with the
    /// value returned by
    /// QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6ed79f6854eadc2034118499ab2cd64d1790197bf().
    /// The crit, force, forceAmount, source and layerMask arguments are forwarded only in the
    /// matching-element branch.
    /// </summary>
    private bool QUAREFEN_29c68f5dca79db79b14ea64d9d1bc671b3e5aff7(RaycastHit hit, object direction, object damage, object crit, object force, object forceAmount, object source, object layerMask)
    {
        // When the decoded QUAREFEN_1b6d… value equals 1 and the weapon's element does not match,
        // a 0 is shown at the hit point and the target's component is never called.
        if (RuntimeServices.EqualityOperator(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_1b6db0f98bed377a9f42331d7d6fbb1b63438b15), 1)
            && !RuntimeServices.EqualityOperator(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalType), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6ed79f6854eadc2034118499ab2cd64d1790197bf()))
        {
            CombatEffects.ShowDamageNumber(playerNum,
                QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(hit.point), 0f,
                (Vector3)direction, 2);
            return false;
        }
        else if (RuntimeServices.EqualityOperator(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalType),
             QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6ed79f6854eadc2034118499ab2cd64d1790197bf()))
        {
            // GetComponent yields null when the root lacks this component, so every target routed
            // here must carry it, or the calls below throw.
            QUAREFEN_11b5b8833e52e59bc70bb1135ba9239b779b955d elementalTarget
                = (QUAREFEN_11b5b8833e52e59bc70bb1135ba9239b779b955d)hit.collider.transform.root.GetComponent(typeof(QUAREFEN_11b5b8833e52e59bc70bb1135ba9239b779b955d));
            // The full damage is passed here first. The split that follows only changes the number
            // shown and the share handed to QUAREFEN_796a77a633fd91e076f7bbfdbc737cbd46068e08.
            elementalTarget.QUAREFEN_41230d59aa372e7b94d0a00fafe69119e9a37fb1(damage);
            // Shows the damage minus its elemental share. For example, damage 40 with a decoded
            // wElementalAmount of 25 gives 40 - 40 * 25 / 100 = 30 displayed. Because damage
            // arrives boxed, the subtraction and multiplication are dispatched by the Boo runtime,
            // and the result is unboxed to float.
            CombatEffects.ShowDamageNumber(playerNum,
                QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(hit.point), RuntimeServices.UnboxSingle(
                    RuntimeServices.InvokeBinaryOperator("op_Subtraction", damage,
                        RuntimeServices.InvokeBinaryOperator("op_Multiply", damage,
                            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(
                                wElementalAmount)
                            / 100f))), (Vector3)direction, 2);
            QUAREFEN_5945176cf5090b5a8106f2b536fd001ed1da99c4 = QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd - QUAREFEN_7673e014550b28f3fe27d613937b6af3e8c1de5b;
            // Hands over the elemental share, which is 10 in the example above. It goes with the
            // crit, direction, layer mask, force, the decoded shot count, the source, this weapon,
            // the hit point and wUniqueAttributes.
            elementalTarget.QUAREFEN_796a77a633fd91e076f7bbfdbc737cbd46068e08(playerNum,
                RuntimeServices.InvokeBinaryOperator("op_Multiply", damage,
                    QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalAmount)
                    / 100f), crit, direction, layerMask, force, forceAmount,
                QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wShotsFired),
                source, this, hit.point, wUniqueAttributes);
            QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31 = -47.25f;
            return true;
        }
        else
        {
            ((QUAREFEN_11b5b8833e52e59bc70bb1135ba9239b779b955d)hit.collider.transform.root.GetComponent(
                typeof(QUAREFEN_11b5b8833e52e59bc70bb1135ba9239b779b955d))).QUAREFEN_41230d59aa372e7b94d0a00fafe69119e9a37fb1(
                    damage);
            CombatEffects.ShowDamageNumber(playerNum,
                QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(hit.point), RuntimeServices.UnboxSingle(
                    damage), (Vector3)direction, 2);
            QUAREFEN_03d1eaace7552c2ba972d6515ec5abc14997f179 = QUAREFEN_86b4be5bbe538479763445b8b097b3476de2b900 - QUAREFEN_c4c4c049258e91b3eca77ce946f4699ea62cb81d;
            return true;
        }
    }

    private static void QUAREFEN_3c1254b7bdcc2da4bbb69530bbb762f78abbffb6(object arg1,
        object arg2, object arg3,
        object arg4, object arg5)
    {
        float startValue = 67f;
        float endValue = 143.5f;
        QUAREFEN_5945176cf5090b5a8106f2b536fd001ed1da99c4 = (int)startValue;
        QUAREFEN_6d1d91ff6c8515d76a8229c0fa40454fb11f240f = 22.75f;
        if (QUAREFEN_86a587eb509e9593b00238bfab41f4c88fbe235b <= 89)
            QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd =
                (int)(QUAREFEN_6179c29829bd6c2350a9ed385c4d72635f71dfd9 + QUAREFEN_f1acb10e8a4c422921dcabb948b0a0d9fc630425);
        if (QUAREFEN_9ca9af2fb524cdf2753d21a8ff53329755adbf80 == QUAREFEN_6bf8a32d0faf114e89ead6aaa1d283ad947d2eda)
        {
            QUAREFEN_03d1eaace7552c2ba972d6515ec5abc14997f179 = -49;
            QUAREFEN_1df86575b6f21d7fff05065787a3faa5034591b7 =
                50f + QUAREFEN_fe01e936ef61100aa214141dd36ff6bc975b240a;
            QUAREFEN_6179c29829bd6c2350a9ed385c4d72635f71dfd9 = 38.25f;
        }
        if (QUAREFEN_8f7a050e33b2a55ed9e0f475cc31bc7c182ea628 <= 72)
            QUAREFEN_9fc52195078d7b0ee36d77154a627bc298179ce6 = 26 + QUAREFEN_86a587eb509e9593b00238bfab41f4c88fbe235b;
        if (QUAREFEN_7673e014550b28f3fe27d613937b6af3e8c1de5b != QUAREFEN_fe01e936ef61100aa214141dd36ff6bc975b240a)
        {
            QUAREFEN_67c453607716d4dc1f4b77ac581179bdaf1f79c9 = 27.25f;
            QUAREFEN_5945176cf5090b5a8106f2b536fd001ed1da99c4 = 
                (int)(69.25f + QUAREFEN_e0bdd2f59d694a95df3773b1585cd914a6f60614);
            QUAREFEN_a43905daa51adb0459b75efa05b0a79a770ee93c = 122.25f;
        }
        QUAREFEN_4bef89aade492931c28f3974610129afa79a3fe4 = (int)endValue;
    }

    /// <summary>
    /// Handles a hit on an object carrying a QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7
    /// component and always returns true. The decoded element type, duration and amount, the shot
    /// count and wUniqueAttributes are forwarded, so the target receives the weapon's full stat
    /// set.
    /// </summary>
    private bool QUAREFEN_5d398563bc1e5dc0faa4ce04f17786d56d420fec(RaycastHit hit, object direction, object damage,
        object force, object forceAmount, object crit, object source,
        object skipCritCount, object layerMask)
    {
        QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 self = this;
        // A crit, meaning crit equals 1, made by player 0 raises the shared crit count unless
        // skipCritCount is truthy. The count is decoded, incremented and re-encoded, so a stored 4
        // becomes an encoded 5.
        if (RuntimeServices.EqualityOperator(crit, 1) && playerNum == 0 && !RuntimeServices.ToBool(skipCritCount))
            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedCritCount =
                QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(
                    QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedCritCount) + 1);
        // Unity's implicit bool on Transform is false when there is no parent, so root-level
        // colliders take the else branch. Both branches make the same calls and differ only in
        // which GameObject the components are taken from. That object must carry
        // QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7, and for player 0 also
        // QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345, or the cast gives null and the call
        // throws.
        if (hit.collider.transform.parent)
        {
            ((QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7) hit.collider.transform.parent.gameObject.GetComponent(
                typeof(QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7))).
                    QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(RuntimeServices.UnboxSingle(
                        damage), (Vector3)force,
                        RuntimeServices.UnboxSingle(forceAmount), crit, true,
                        QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(
                            wShotsFired), source, true, false,
                        QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(
                            wElementalType),
                        QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(
                            wElementalDuration), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalAmount),
                        wUniqueAttributes, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(
                            hit.point), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_09a57d236a85951cdded1bab98753432576672f0));
            QUAREFEN_9ab47c41d2cbffab5045d20d00055973282ef0bf = QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31 + QUAREFEN_a43905daa51adb0459b75efa05b0a79a770ee93c;
            // Only player 0's hits are reported to CountHitOnEnemy. They are keyed by
            // QUAREFEN_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b of the hit object's
            // QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 component.
            if (playerNum == 0)
                QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.CountHitOnEnemy(
                    ((QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345) hit.collider.transform.parent.gameObject.GetComponent(
                        typeof(QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345))).QUAREFEN_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b);
            self.QUAREFEN_80145e1903e90aab38ed913aaf4671c5164b3e71(1,
                activeSlot);
        }
        else
        {
            ((QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7) hit.collider.gameObject.GetComponent(
                typeof(QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7))).
                    QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(RuntimeServices.UnboxSingle(
                        damage), (Vector3)force,
                        RuntimeServices.UnboxSingle(forceAmount), crit, true,
                        QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(
                            wShotsFired), source, true, false,
                        QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalType),
                        QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalDuration),
                        QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalAmount), wUniqueAttributes,
                        QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(hit.point),
                        QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_09a57d236a85951cdded1bab98753432576672f0));
            if (playerNum == 0)
                QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.CountHitOnEnemy(
                    ((QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345) hit.collider.gameObject.GetComponent(
                        typeof(QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345))).QUAREFEN_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b);
            self.QUAREFEN_80145e1903e90aab38ed913aaf4671c5164b3e71(1,
                activeSlot);
        }
        // A decoded weaponHitAmount of 0 or less never advances currentWeaponHitCount. Any
        // positive value adds exactly one per hit, whatever its size.
        if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(weaponHitAmount) > 0)
        {
            currentWeaponHitCount++;
            QUAREFEN_b4c543d0ae360efd4bb7df546e5cd793d1c07dbb = 80 - QUAREFEN_b4c543d0ae360efd4bb7df546e5cd793d1c07dbb;
        }
        return true;
    }

    private static void QUAREFEN_741bc7d3ae7746a2085fbb79425b7e32dba3d60b(object arg1,
        object arg2, object arg3,
        object arg4, object arg5)
    {
        float startValue = 107.5f;
        float endValue = 69f;
        QUAREFEN_f1acb10e8a4c422921dcabb948b0a0d9fc630425 = (int)startValue;
        QUAREFEN_b4c543d0ae360efd4bb7df546e5cd793d1c07dbb = 71;
        QUAREFEN_2a23b52461e9e0d9c2d3205ba099f8b685ef4ab0 = (int)(QUAREFEN_8f7a050e33b2a55ed9e0f475cc31bc7c182ea628 - QUAREFEN_86b4be5bbe538479763445b8b097b3476de2b900);
        QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31
            = QUAREFEN_c96012ec50db579cf24f85b65255aec42ee1e27e - QUAREFEN_9ab47c41d2cbffab5045d20d00055973282ef0bf;
        QUAREFEN_9c5553b443a1047991a2540a5f2dd0336cfc2c55 = 22;
        if (QUAREFEN_a448e2883172daaf36ecad087f3a42c1c5de86bc >= QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31) {
            QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31 = QUAREFEN_7fe0895fbacbf9ff1a000e2a8b6d7fde0d5ffdc9 - QUAREFEN_f1acb10e8a4c422921dcabb948b0a0d9fc630425;
            QUAREFEN_cdc3c4d662c8d439d4eea109564642458935788f = (int)endValue;
        }
        QUAREFEN_86a587eb509e9593b00238bfab41f4c88fbe235b = QUAREFEN_2a23b52461e9e0d9c2d3205ba099f8b685ef4ab0 + QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd;
    }

    /// <summary>
    /// Handles a hit on another unit carrying a QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8
    /// component. It applies half the damage when the two playerNum values differ and the attack is
    /// allowed, and returns true only in that case.
    /// </summary>
    private bool QUAREFEN_a117a8b1e4733fc88675ae8b352df7b1c4489f1f(RaycastHit hit, object direction, object damage,
        object force, object forceAmount, object crit, object source)
    {
        float firstValue = 10.75f;
        float secondValue = 16.25f;
        QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2 ownMarker
            = gameObject.GetComponent<QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2>();
        // When both this object and the hit object carry
        // QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2, the hit is dropped before the other
        // unit is looked up.
        if (ownMarker && hit.collider.gameObject.GetComponent<QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2>())
            return false;
        // The hit object must carry this component, because its playerNum is read next without a
        // null check.
        QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 otherUnit
            = hit.collider.gameObject.GetComponent<QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8>();
        if (playerNum == 0 && otherUnit.playerNum == 0)
            return false;
        // Units sharing a playerNum cannot hit each other. Attacker 3 on target 3 returns false
        // here, while attacker 3 on target 0 goes on.
        if (playerNum == otherUnit.playerNum)
            return false;
        // Every damage value below is scaled by this factor, so a damage of 30 is shown, totalled
        // and applied as 15.
        float damageScale = 0.5f;
        // Player 0 hitting a bandit sees the halved number at once, even when the PvP check below
        // then refuses the hit and false is returned.
        if (otherUnit.isABandit && playerNum == 0) {
            object theCrit = crit;
            // When wUniqueAttributes holds the key returned by
            // QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8342a1316d9845d88f6d853f7393b3cd1884eab5f(),
            // 1 is passed as the crit argument of ShowDamageNumber. The damage applied further
            // down still uses the original crit.
            if (wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8342a1316d9845d88f6d853f7393b3cd1884eab5f())) {
                theCrit = 1;
                QUAREFEN_c96012ec50db579cf24f85b65255aec42ee1e27e = 77 - QUAREFEN_7673e014550b28f3fe27d613937b6af3e8c1de5b;
            }
            CombatEffects.ShowDamageNumber(playerNum, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(hit.point), RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, damageScale)), (Vector3)direction, RuntimeServices.UnboxInt32(theCrit));
            QUAREFEN_b4c543d0ae360efd4bb7df546e5cd793d1c07dbb = -90.5f;
        }
        // Passes when the static QUAREFEN_b86e9e8dcece0282782ef7fed5b0789711fa64d0 is a bandit, or
        // when CanAttackInPvp allows this attacker's playerNum and pvpStatus against the target.
        // Otherwise nothing is applied and false is returned.
        if (QUAREFEN_b86e9e8dcece0282782ef7fed5b0789711fa64d0.isABandit || QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CanAttackInPvp(
                otherUnit,
                pvpStatus,
                playerNum))
        {
            // Only an attacker other than player 0 hitting player 0 adds to the shared damage
            // total. It does so only when the decoded last hit time is earlier than
            // Time.realtimeSinceStartup, so a second hit reporting the same time adds nothing.
            if (otherUnit.playerNum == 0 && playerNum != 0 && QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime) < Time.realtimeSinceStartup)
            {
                QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(Time.realtimeSinceStartup);
                // Adds the halved damage to the encoded total. Damage is parsed with parseFloat
                // through a runtime call, multiplied by 0.5, added to the decoded total and
                // re-encoded, so a stored 100 plus damage 30 leaves an encoded 115.
                QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4), "EncodeStored", new object[]{RuntimeServices.InvokeBinaryOperator("op_Addition", QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal), RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[]{damage}, typeof(MonoBehaviour)), damageScale))}, typeof(MonoBehaviour)));
                QUAREFEN_fe01e936ef61100aa214141dd36ff6bc975b240a = (int)(QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd + QUAREFEN_02c32d2039577b9ed06c6ce26e0c7c567782aa39);
            }
            if (playerNum == 0)
                QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.CountHitOnPlayer(otherUnit.playerNum);
            // Applies the halved damage with crit unboxed to int, passing this attacker's memberID
            // and playerNum.
            otherUnit.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[]{damage}, typeof(MonoBehaviour)), damageScale)), RuntimeServices.UnboxInt32(crit), true, memberID, playerNum, false);
            QUAREFEN_9ca9af2fb524cdf2753d21a8ff53329755adbf80 = (int)firstValue;
            QUAREFEN_a37ac59aa96b8349d31477a1923193cf39b0e12e(1, activeSlot);
            QUAREFEN_5945176cf5090b5a8106f2b536fd001ed1da99c4 = (int)secondValue;
            // Follows the same rule as the other handler: any positive decoded weaponHitAmount
            // adds one to currentWeaponHitCount per applied hit.
            if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(weaponHitAmount) > 0)
            {
                currentWeaponHitCount++;
                QUAREFEN_4143b352f14c9a371a390bfe46a7f8a289ddecac = 41f - QUAREFEN_1df86575b6f21d7fff05065787a3faa5034591b7;
            }
            return true;
        }
        return false;
    }

    private static void QUAREFEN_43ccab877bf0cb69e27f62ab4bf20eb60651d142(object arg1,
        object arg2, object arg3,
        object arg4, object arg5)
    {
        float firstValue = -79.5f;
        float secondValue = 135f;
        float thirdValue = 2f;
        if (QUAREFEN_86b4be5bbe538479763445b8b097b3476de2b900 == QUAREFEN_9fc52195078d7b0ee36d77154a627bc298179ce6)
        {
            QUAREFEN_9ca9af2fb524cdf2753d21a8ff53329755adbf80 = (int)firstValue;
            QUAREFEN_86b4be5bbe538479763445b8b097b3476de2b900 = 31;
            QUAREFEN_6bf8a32d0faf114e89ead6aaa1d283ad947d2eda
                = (int)(QUAREFEN_86a587eb509e9593b00238bfab41f4c88fbe235b - QUAREFEN_9c5553b443a1047991a2540a5f2dd0336cfc2c55);
            QUAREFEN_b4c543d0ae360efd4bb7df546e5cd793d1c07dbb = 12.5f + QUAREFEN_86b4be5bbe538479763445b8b097b3476de2b900;
        }
        if (QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd < 32)
            QUAREFEN_9ab47c41d2cbffab5045d20d00055973282ef0bf = 26.5f - QUAREFEN_02c32d2039577b9ed06c6ce26e0c7c567782aa39;
        QUAREFEN_2a23b52461e9e0d9c2d3205ba099f8b685ef4ab0 = (int)secondValue;
        if (QUAREFEN_2a23b52461e9e0d9c2d3205ba099f8b685ef4ab0 == QUAREFEN_cdc3c4d662c8d439d4eea109564642458935788f) {
            QUAREFEN_4bef89aade492931c28f3974610129afa79a3fe4 = (int)thirdValue;
            QUAREFEN_c4c4c049258e91b3eca77ce946f4699ea62cb81d = (int)(32f - QUAREFEN_6d1d91ff6c8515d76a8229c0fa40454fb11f240f);
        }
        QUAREFEN_a43905daa51adb0459b75efa05b0a79a770ee93c
            = QUAREFEN_7fe0895fbacbf9ff1a000e2a8b6d7fde0d5ffdc9 + QUAREFEN_8aac97487683badfa2ab6ce314645eaa7c1957b7;
        QUAREFEN_9ca9af2fb524cdf2753d21a8ff53329755adbf80 = 125;
        if (!(QUAREFEN_6bf8a32d0faf114e89ead6aaa1d283ad947d2eda < 17.75f))
            QUAREFEN_6d1d91ff6c8515d76a8229c0fa40454fb11f240f = 31 + QUAREFEN_8f7a050e33b2a55ed9e0f475cc31bc7c182ea628;
    }
}
