/*
 * Contains one static routine that recomputes a set of the class's static fields from constants
 * and from other fields, then lets two conditional branches overwrite some of those results.
 * Because the fields are static, every caller and instance sees the new values.
 */
using UnityEngine;

public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 : MonoBehaviour
{
    private static void RecalculateValues(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        float startOffset = -30.25f;
        float fallbackValue = 27.5f;
        QUAREFEN_67c453607716d4dc1f4b77ac581179bdaf1f79c9 = QUAREFEN_4bef89aade492931c28f3974610129afa79a3fe4 - QUAREFEN_6d1d91ff6c8515d76a8229c0fa40454fb11f240f;
        QUAREFEN_fe097822d0668f32d089bc42c6c162f1856aef95 = 24.25f - QUAREFEN_4143b352f14c9a371a390bfe46a7f8a289ddecac;
        // The cast truncates toward zero, so -30.25 becomes -30.
        QUAREFEN_9c5553b443a1047991a2540a5f2dd0336cfc2c55 = (int)startOffset;
        if (QUAREFEN_4bef89aade492931c28f3974610129afa79a3fe4 == QUAREFEN_cdc3c4d662c8d439d4eea109564642458935788f)
            QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31 = QUAREFEN_8f7a050e33b2a55ed9e0f475cc31bc7c182ea628 + QUAREFEN_1df86575b6f21d7fff05065787a3faa5034591b7;
        // The negated comparison also takes this branch when a float field holds NaN, since NaN <
        // 80.75 is false.
        if (!(QUAREFEN_a448e2883172daaf36ecad087f3a42c1c5de86bc < 80.75f))
        {
            // This overwrites the earlier subtraction result, which survives only when this branch
            // is skipped.
            QUAREFEN_fe097822d0668f32d089bc42c6c162f1856aef95 = 88;
            QUAREFEN_c4c4c049258e91b3eca77ce946f4699ea62cb81d = (int)fallbackValue;
        }
        if (QUAREFEN_86a587eb509e9593b00238bfab41f4c88fbe235b != 47)
        {
            // This runs after the equality check above, so that check used the old value.
            QUAREFEN_cdc3c4d662c8d439d4eea109564642458935788f = (int)(QUAREFEN_02c32d2039577b9ed06c6ce26e0c7c567782aa39 - QUAREFEN_6bf8a32d0faf114e89ead6aaa1d283ad947d2eda);
            QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31 = -46;
            // This uses the field's own current value, which is 27 if the previous branch ran.
            QUAREFEN_c4c4c049258e91b3eca77ce946f4699ea62cb81d = QUAREFEN_2a23b52461e9e0d9c2d3205ba099f8b685ef4ab0 - QUAREFEN_c4c4c049258e91b3eca77ce946f4699ea62cb81d;
        }
    }
}
