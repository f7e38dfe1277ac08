/*
 * Fires a weapon in three ways: explosive blasts aimed at a clamped ground point, a single
 * raycast, and a piercing raycast that can hit several objects. Explosive shots take a world
 * target from the mouse for player 0, or from movementComponent for other players, and limit it to
 * 13 units from this object. Each blast goes to CombatEffects.StartWeaponBlast. Both raycasts
 * start at gNozz and pass hits to RouteHit, then draw a tracer with DrawTracerToHit or call the
 * miss handler. Weapon stats are read through DecodeStored at each use, and the static tuning
 * methods only read and rewrite static fields.
 */
using UnityEngine;
using System;
using UnityScript.Lang;

public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 : MonoBehaviour {

    /// <summary>
    /// Ignores its five arguments and rewrites static fields from constants and other fields. For
    /// example, the first field becomes 3 + 24 + 8 = 35. The int casts truncate toward zero, so
    /// 68.25 plus a field value of 0 stores 68.
    /// </summary>
    private static void AdjustTuningValues(object arg1, object arg2, object arg3, object arg4, object arg5)

    {
        float up = 8f;

        QUAREFEN_02c32d2039577b9ed06c6ce26e0c7c567782aa39 = (3f) + ((24f) + (up));
        QUAREFEN_a448e2883172daaf36ecad087f3a42c1c5de86bc = (int)((39f) + ((29.25f) + (QUAREFEN_6d1d91ff6c8515d76a8229c0fa40454fb11f240f)));
        QUAREFEN_b4c543d0ae360efd4bb7df546e5cd793d1c07dbb = (14) + ((53) + (QUAREFEN_7673e014550b28f3fe27d613937b6af3e8c1de5b));
        QUAREFEN_fe097822d0668f32d089bc42c6c162f1856aef95 = (QUAREFEN_9fc52195078d7b0ee36d77154a627bc298179ce6) + (QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31);
        QUAREFEN_4143b352f14c9a371a390bfe46a7f8a289ddecac = (23.5f) + ((6.25f) + (QUAREFEN_9fc52195078d7b0ee36d77154a627bc298179ce6));
        QUAREFEN_9fe29df519ab27473661de131fae385627164207 = (38) + ((40) + (-QUAREFEN_c4c4c049258e91b3eca77ce946f4699ea62cb81d));

        // The negated test is true when the field is 65 or more, and also when it is NaN.
        if (!((QUAREFEN_8f7a050e33b2a55ed9e0f475cc31bc7c182ea628) < (65f)))
            QUAREFEN_1df86575b6f21d7fff05065787a3faa5034591b7 = 163.5f;

        QUAREFEN_f1acb10e8a4c422921dcabb948b0a0d9fc630425 = 77;
    }

    /// <summary>
    /// Fires as many blasts as the decoded wShotsFired value, with a minimum of one. Player 0 aims
    /// from the screen pointer, and other players aim at a point held by movementComponent. Every
    /// blast uses the same damage, elemental and attribute arguments. Only the target changes from
    /// blast to blast.
    /// </summary>
    void FireExplosiveShots(object damage, object damageModifier)

    {
        float spawnOffset = 37.5f;

        Vector3 target;

        if (playerNum == 0)
        {
            float x;
            float y;

            // Starts from the mouse position in screen pixels. Line-by-line, the non-null object
            // below can replace it.
            x = Input.mousePosition.x;
            QUAREFEN_9ca9af2fb524cdf2753d21a8ff53329755adbf80 = QUAREFEN_7fe0895fbacbf9ff1a000e2a8b6d7fde0d5ffdc9 - QUAREFEN_6bf8a32d0faf114e89ead6aaa1d283ad947d2eda;
            y = Input.mousePosition.y;
            QUAREFEN_67c453607716d4dc1f4b77ac581179bdaf1f79c9 = 89.75f + QUAREFEN_9ca9af2fb524cdf2753d21a8ff53329755adbf80;

            // When this object exists, its mx and my values take the place of the mouse
            // coordinates.
            if ((((QUAREFEN_676d6eb098892674896be740a424fe9ce718ff47)) != ((null))))
            {
                x = QUAREFEN_676d6eb098892674896be740a424fe9ce718ff47.mx;
                y = QUAREFEN_676d6eb098892674896be740a424fe9ce718ff47.my;
                QUAREFEN_6bf8a32d0faf114e89ead6aaa1d283ad947d2eda = (int)(spawnOffset);
            }

            // Clamps x and y to the screen rectangle from 0 to width or height. Because each test
            // is negated, a NaN coordinate fails the first check and is set to the upper bound.
            if (!(x <= Screen.width))
            {
                x = Screen.width;
            }

            if (!(x >= 0))
            {
                x = 0;
            }

            if (!(y <= Screen.height))
            {
                y = Screen.height;
            }

            if (!(y >= 0))
            {
                y = 0;
            }

            float screenX = x;
            float screenY = y;
            // ScreenToWorldPoint reads z as the distance in front of the camera. Here that
            // distance is the camera's world height.
            float screenDepth = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.transform.position.y;

            Vector3 vector = new Vector3(screenX, screenY, screenDepth);
            Vector3 mouseWorldPosition = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.ScreenToWorldPoint(vector);

            // Adds scatter on x and z of Rand(0, 2a) - a, scaled by 0.125. With a decoded accuracy
            // of 4, that is Rand(0, 8) - 4, giving at most ±0.5 units if Rand stays within its
            // bounds. The height is fixed at 1.
            Vector3 mouseTarget = new Vector3((float) (mouseWorldPosition.x + (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(fAccuracy) * 2) - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(fAccuracy)) * 0.125f), 1, (float) (mouseWorldPosition.z + (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(fAccuracy) * 2) - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(fAccuracy)) * 0.125f));

            QUAREFEN_6179c29829bd6c2350a9ed385c4d72635f71dfd9 = 134.75f;

            float maxRange = (15 - 2);
            Vector3 aim = mouseTarget - this.transform.position;

            // ClampMagnitude shortens only vectors longer than 13. For example, an aim of (20, 0,
            // 0) becomes (13, 0, 0), and shorter aims are unchanged. The height difference counts
            // toward the length before y is forced back to 1.
            aim = Vector3.ClampMagnitude(aim, maxRange);
            target = this.transform.position + aim;

            QUAREFEN_8f7a050e33b2a55ed9e0f475cc31bc7c182ea628 = (2) + (-QUAREFEN_c06d4fdf8f0f17095eae7de1762163e3472171fb);
            target.y = 1;
            QUAREFEN_75fdbef2b573e162f50a8a381bfe1bb07b5a4e91 = 62f;
        }
        else
        {
            float maxRange_2 = (15 - 2);
            // Non-zero players aim at this movementComponent position, using the same 13-unit
            // clamp and height of 1.
            Vector3 aim_3 = movementComponent.QUAREFEN_0fa6216d5465ed99682496f92ae287f8be30da2e - this.transform.position;
            aim_3 = Vector3.ClampMagnitude(aim_3, maxRange_2);
            Vector3 target_3 = this.transform.position + aim_3;
            target_3.y = 1;
            target = target_3;

            QUAREFEN_f1acb10e8a4c422921dcabb948b0a0d9fc630425 = (int)(13 - QUAREFEN_b5d7d07dce3f056dfac62c1dcb823cb8896dc248);
        }

        // The first blast lands on the clamped target. Explosive power is divided by 60 and shot
        // size by 40, so a decoded shot size of "80" gives a radius argument of 2.
        CombatEffects.StartWeaponBlast(target, UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wExplosive)) / 60.0f, damage, damageModifier, UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wShotSize)) / 40.0f, playerNum, memberID, pvpStatus, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_808b887d235620a1ba2a6d11ed69ab1fc5362ea1, QUAREFEN_220d4c14b2898bf74266f4253245f814ea97ced2, activeSlot, (this), QUAREFEN_b86e9e8dcece0282782ef7fed5b0789711fa64d0.isABandit, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalType), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalAmount), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalDuration), wUniqueAttributes, false, Vector3.zero, 1f);

        QUAREFEN_03d1eaace7552c2ba972d6515ec5abc14997f179 = (86f)+((8f)+(QUAREFEN_e0bdd2f59d694a95df3773b1585cd914a6f60614));

        // The loop runs from 2 up to and including the shot count, so it adds that count minus one
        // blasts. A count of 3 adds two, and 1 or less adds none.
        for (int i = 2; i <= QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wShotsFired); i++)
        {
            // Each extra shot is scattered from the previous target, not from the aim point, so
            // the spread builds up shot by shot. Scatter here is Rand(0, 2a) - a scaled by 0.12.
            target = new Vector3((float) (target.x + (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(fAccuracy) * 2) - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(fAccuracy)) * 0.12f), 1, (float) (target.z + (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(fAccuracy) * 2) - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(fAccuracy)) * 0.12f));

            QUAREFEN_03d1eaace7552c2ba972d6515ec5abc14997f179 = (49.5f)+((28.25f)+(0.5f));
            CombatEffects.StartWeaponBlast(target, UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wExplosive)) / 60.0f, damage, damageModifier, UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wShotSize)) / 40.0f, playerNum, memberID, pvpStatus, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_808b887d235620a1ba2a6d11ed69ab1fc5362ea1, QUAREFEN_220d4c14b2898bf74266f4253245f814ea97ced2, activeSlot, (this), QUAREFEN_b86e9e8dcece0282782ef7fed5b0789711fa64d0.isABandit, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalType), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalAmount), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalDuration), wUniqueAttributes, false, Vector3.zero, 1f);

            QUAREFEN_9fc52195078d7b0ee36d77154a627bc298179ce6 = -10;
        }
    }

    /// <summary>
    /// Casts one ray from gNozz along the boxed direction, limited by range and layerMask. It
    /// handles only the first hit.
    /// </summary>
    void FireSingleRaycast(object direction, object damage, object force, object damageModifier, object crit, object range, object hitOption, object layerMask, object hitContext)

    {
        QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 self = (this);

        
        RaycastHit hit;

        hit = (default(RaycastHit));

        // The (Vector3) cast is a C# unbox, so direction must hold a boxed Vector3, or an
        // InvalidCastException is thrown.
        if (Physics.Raycast(this.gNozz.transform.position, (Vector3) direction, out hit, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(layerMask)))
        {
            // The tracer is drawn before the hit is routed. RouteHit's return value is not used on
            // this path.
            self.DrawTracerToHit(hit, direction);
            self.RouteHit(hit, direction, damage, force, damageModifier, crit, range, hitOption, layerMask, hitContext);
            QUAREFEN_75fdbef2b573e162f50a8a381bfe1bb07b5a4e91 = (31.5f) + (QUAREFEN_a43905daa51adb0459b75efa05b0a79a770ee93c);
        }
        else
        {
            // On a miss, the boxed direction and range go to this method instead of RouteHit.
            self.QUAREFEN_4bff91854ff940cc7233665ef301fff4073cb2e9(direction, range);
        }

        
    }

            
    /// <summary>
    /// Ignores its arguments and rewrites static fields. For example, -2.5 + (-2)(0.5 * 2) = -4.5,
    /// 28 + 0 = 28, and 167 + (1.5 - 9.5) = 159.
    /// </summary>
    static void ResetTuningValues(object arg1, object arg2, object arg3, object arg4, object arg5)

    {
        QUAREFEN_6bf8a32d0faf114e89ead6aaa1d283ad947d2eda = (54)+(QUAREFEN_9c5553b443a1047991a2540a5f2dd0336cfc2c55);
        QUAREFEN_9fc52195078d7b0ee36d77154a627bc298179ce6 = -2.5f + ((-2)*(0.5f * 2));
        QUAREFEN_86a587eb509e9593b00238bfab41f4c88fbe235b = (QUAREFEN_5945176cf5090b5a8106f2b536fd001ed1da99c4)+(QUAREFEN_02c32d2039577b9ed06c6ce26e0c7c567782aa39);
        QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd = 20;
        // Only when the f1ac field exceeds the a448 field does the 03d1 field become 78.75 + 22 =
        // 100.75.
        if ((QUAREFEN_f1acb10e8a4c422921dcabb948b0a0d9fc630425) > (QUAREFEN_a448e2883172daaf36ecad087f3a42c1c5de86bc))
        {
            QUAREFEN_03d1eaace7552c2ba972d6515ec5abc14997f179 = (78.75f)+(21.75f + 0.25f);
        }
        QUAREFEN_8aac97487683badfa2ab6ce314645eaa7c1957b7 = (28)+(0.25f-0.25f);
        QUAREFEN_1df86575b6f21d7fff05065787a3faa5034591b7 = (167)+(1.5f-9.5f);
        QUAREFEN_c06d4fdf8f0f17095eae7de1762163e3472171fb = (18)+(QUAREFEN_e0bdd2f59d694a95df3773b1585cd914a6f60614);
        // This second write to the 86a5 field replaces the sum stored earlier in this method.
        QUAREFEN_86a587eb509e9593b00238bfab41f4c88fbe235b = (37)-(QUAREFEN_fe097822d0668f32d089bc42c6c162f1856aef95);
    }

    /// <summary>
    /// The order of steps matters: the sum written to the 03d1 field reads the 7673 field after its
    /// update, and reads the d4fc field as possibly set in the branch.
    /// </summary>
    static void RecalculateTuningValues(object arg1, object arg2, object arg3, object arg4, object arg5)

    {
        float up = -43.25f;

        QUAREFEN_7673e014550b28f3fe27d613937b6af3e8c1de5b = QUAREFEN_6bf8a32d0faf114e89ead6aaa1d283ad947d2eda - QUAREFEN_7673e014550b28f3fe27d613937b6af3e8c1de5b;
        QUAREFEN_2a23b52461e9e0d9c2d3205ba099f8b685ef4ab0 = (int)(42 + QUAREFEN_c96012ec50db579cf24f85b65255aec42ee1e27e);


        if ((QUAREFEN_5945176cf5090b5a8106f2b536fd001ed1da99c4) > (QUAREFEN_9ca9af2fb524cdf2753d21a8ff53329755adbf80))
        {
            QUAREFEN_6179c29829bd6c2350a9ed385c4d72635f71dfd9 = (QUAREFEN_9ab47c41d2cbffab5045d20d00055973282ef0bf)+(QUAREFEN_b5d7d07dce3f056dfac62c1dcb823cb8896dc248);
            QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd = (int)(QUAREFEN_c96012ec50db579cf24f85b65255aec42ee1e27e+QUAREFEN_9c5553b443a1047991a2540a5f2dd0336cfc2c55);
        }

        QUAREFEN_03d1eaace7552c2ba972d6515ec5abc14997f179 = (QUAREFEN_7673e014550b28f3fe27d613937b6af3e8c1de5b)+(QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd);
        QUAREFEN_86a587eb509e9593b00238bfab41f4c88fbe235b = -42.75f;
        QUAREFEN_4143b352f14c9a371a390bfe46a7f8a289ddecac = -2.5f;

        QUAREFEN_cdc3c4d662c8d439d4eea109564642458935788f = (QUAREFEN_c4c4c049258e91b3eca77ce946f4699ea62cb81d)+(QUAREFEN_9ca9af2fb524cdf2753d21a8ff53329755adbf80);
        QUAREFEN_67c453607716d4dc1f4b77ac581179bdaf1f79c9 = (-79);
        QUAREFEN_02c32d2039577b9ed06c6ce26e0c7c567782aa39 = (33)+(QUAREFEN_1df86575b6f21d7fff05065787a3faa5034591b7);

        // This runs after the cdc3 field has read the old value. Truncating -43.25 toward zero
        // stores -43.
        QUAREFEN_9ca9af2fb524cdf2753d21a8ff53329755adbf80 = (int)(up);
    }

    /// <summary>
    /// Collects every hit along the ray and routes them one by one. Each root object is hit at most
    /// once, and the loop stops at the decoded weaponHitAmount or when RouteHit returns false. The
    /// tracer ends at the last new object hit, or the miss handler runs if none was hit.
    /// </summary>
    void FirePiercingRaycast(object direction, object damage, object force, object damageModifier, object crit, object range, object hitOption, object layerMask, object hitContext)

    {
        QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 s = (this);

        // Clearing the list first means roots from an earlier shot do not block hits on this one.
        QUAREFEN_191db1e467871b190b2b0e6d5f3473dd5967742e.Clear();
        QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31 = 10.25f;

        RaycastHit[] hits = Physics.RaycastAll(this.gNozz.transform.position, (Vector3) direction, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(layerMask));

        // The hits are ordered with the comparison cmq before the walk, since RaycastAll gives no
        // promised order.
        System.Array.Sort(hits, new System.Comparison<RaycastHit>(cmq));

        QUAREFEN_86b4be5bbe538479763445b8b097b3476de2b900 = 54;

        RaycastHit topHitCollider;

        topHitCollider = (default(RaycastHit));
        RaycastHit useHit = topHitCollider;
        float maximumRange = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range);
        object vDotLastFrame = damage;

        if ((hits) != (null))
        {
            // currentWeaponHitCount is only read here and reset at the end. The loop ends when
            // either the hits run out or that count reaches the decoded limit.
            for (int i2 = 0; i2 < hits.Length && currentWeaponHitCount < QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(weaponHitAmount); i2++)
            {
                // The bool conversion of a Unity object is false for a missing or destroyed
                // collider, and such entries are skipped.
                if (!((bool)hits[i2].collider))
                {
                    continue;
                }

                maximumRange = hits[i2].distance;
                QUAREFEN_a43905daa51adb0459b75efa05b0a79a770ee93c = (5)+(-0.75f);
                // may god forgive me for this, because it's ugly
                if ((this.QUAREFEN_191db1e467871b190b2b0e6d5f3473dd5967742e.Contains(((Component) ((Component) hits[i2].collider).transform.root).gameObject)))
                {
                    continue;
                }

                // useHit keeps the last newly recorded hit, and the final tracer is drawn to it.
                useHit = hits[i2];
                QUAREFEN_c4c4c049258e91b3eca77ce946f4699ea62cb81d = (int)(QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31-QUAREFEN_c96012ec50db579cf24f85b65255aec42ee1e27e);
                this.QUAREFEN_191db1e467871b190b2b0e6d5f3473dd5967742e.Add(((Component) ((Component) hits[i2].collider).transform.root).gameObject);
                QUAREFEN_c06d4fdf8f0f17095eae7de1762163e3472171fb = (QUAREFEN_9fc52195078d7b0ee36d77154a627bc298179ce6)+(QUAREFEN_2a23b52461e9e0d9c2d3205ba099f8b685ef4ab0);

                // When the multiplier array has an entry at the current hit count, damage is
                // scaled by that entry. For example, with entries [1, 0.5] and a count of 1, the
                // hit deals damage × 0.5. Past the array's end, the last scaled value carries
                // over.
                if (((System.Array)QUAREFEN_8c1319017c7381e88c9c0c547e0795ddc826c585).Length > 0 && currentWeaponHitCount < ((System.Array)QUAREFEN_8c1319017c7381e88c9c0c547e0795ddc826c585).Length)
                {
                    vDotLastFrame = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, QUAREFEN_8c1319017c7381e88c9c0c547e0795ddc826c585[currentWeaponHitCount]);
                    QUAREFEN_86a587eb509e9593b00238bfab41f4c88fbe235b = (QUAREFEN_a43905daa51adb0459b75efa05b0a79a770ee93c)+(QUAREFEN_03d1eaace7552c2ba972d6515ec5abc14997f179);
                }

                // A false result from RouteHit stops the ray at this hit.
                if ((!s.RouteHit(hits[i2], direction, vDotLastFrame, force, damageModifier, crit, range, hitOption, layerMask, hitContext)))
                    break;
            }
        }

        // An empty root list means nothing was hit, so the miss handler runs with its extra true
        // flag.
        if (this.QUAREFEN_191db1e467871b190b2b0e6d5f3473dd5967742e.Count <= 0)
            s.QUAREFEN_4bff91854ff940cc7233665ef301fff4073cb2e9(direction, range, true);
        else
        {
            s.DrawTracerToHit(useHit, direction, true);
        }

        // Resetting the count lets the next shot start from the first multiplier and the full hit
        // limit.
        currentWeaponHitCount = 0;
        QUAREFEN_a43905daa51adb0459b75efa05b0a79a770ee93c = (QUAREFEN_e0bdd2f59d694a95df3773b1585cd914a6f60614) - (QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd);
    }

    /// <summary>
    /// Ignores its arguments. When the 6d1d field is above 93.25 or is NaN, it sets three fields,
    /// one of them to 21 + 125 = 146.
    /// </summary>
    static void BalanceTuningValues(object arg1, object arg2, object arg3, object arg4, object arg5)

    {
        if (!((QUAREFEN_6d1d91ff6c8515d76a8229c0fa40454fb11f240f) <= (93.25f)))
        {
            QUAREFEN_cdc3c4d662c8d439d4eea109564642458935788f = 3;
            QUAREFEN_86a587eb509e9593b00238bfab41f4c88fbe235b = (89)+(5-QUAREFEN_e0bdd2f59d694a95df3773b1585cd914a6f60614);
            QUAREFEN_6bf8a32d0faf114e89ead6aaa1d283ad947d2eda = 21 + (152-27);
        }
        QUAREFEN_9c5553b443a1047991a2540a5f2dd0336cfc2c55 = -38;
        QUAREFEN_c4c4c049258e91b3eca77ce946f4699ea62cb81d = (int)((QUAREFEN_4bef89aade492931c28f3974610129afa79a3fe4)-(QUAREFEN_9ab47c41d2cbffab5045d20d00055973282ef0bf));

        // This compares the 6bf8 field, which may have just become 146, with the 86b4 field that
        // FirePiercingRaycast sets to 54.
        if ((QUAREFEN_6bf8a32d0faf114e89ead6aaa1d283ad947d2eda) != (QUAREFEN_86b4be5bbe538479763445b8b097b3476de2b900))
        {
            QUAREFEN_86a587eb509e9593b00238bfab41f4c88fbe235b = (5.25f)-(QUAREFEN_e0bdd2f59d694a95df3773b1585cd914a6f60614);
            QUAREFEN_7fe0895fbacbf9ff1a000e2a8b6d7fde0d5ffdc9 = (int)(QUAREFEN_c06d4fdf8f0f17095eae7de1762163e3472171fb + QUAREFEN_2a23b52461e9e0d9c2d3205ba099f8b685ef4ab0);

            // Adds to the running value instead of replacing it, so repeated calls accumulate.
            QUAREFEN_67c453607716d4dc1f4b77ac581179bdaf1f79c9 = (QUAREFEN_67c453607716d4dc1f4b77ac581179bdaf1f79c9) + (QUAREFEN_1df86575b6f21d7fff05065787a3faa5034591b7);
        }
    }
}
