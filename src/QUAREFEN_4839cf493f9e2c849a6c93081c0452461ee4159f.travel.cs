/*
 * Gives Unity code three public RequestMapTravel overloads, each passing its arguments to
 * TravelToMap with boxed zeros or string.Empty in the slots it does not take, then writing one
 * static field. The other methods read and write static fields of this partial class, so results
 * depend on which calls ran earlier. For example, the nine-argument overload sets one field to 2,
 * and a later run of the method below then computes 19 - 2 = 17.
 */
using UnityEngine;

public partial class QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f : MonoBehaviour
{
    /// <summary>
    /// Writes several shared static fields from constants and from each other, and runs its two
    /// guarded blocks only when the comparisons fail.
    /// </summary>
    private static void QUAREFEN_0cf39ecd9215db4fdd153134377ad4a8d1d9c717(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 82.25f;
        float secondValue = -72.75f;
        QUAREFEN_1f1d317f41db573e405ea2021e1f0814900dfd82 = 19 - QUAREFEN_dea35510dde15deea41b2bb4faa1c535c8986476;
        // The cast truncates after the subtraction, so a field value of 0 gives 47.
        QUAREFEN_77316b793de98ece393a846cab09fd56fc40c19a = (int)(47.25f - QUAREFEN_e4b522376d6a5d0922c7246ff1e0642312b76674);
        // The negated comparison runs the block when the left value is at most the right one, and
        // also when either is NaN if it is a float.
        if (!(QUAREFEN_f3fdbe2a2bdc01345b054f6edbe74690d88dd3a2 > QUAREFEN_5e76c0d7d13cc6a321cdbbd0601b9d96ee1b673e)) {
            QUAREFEN_02b5cb933fec73e32f5f9670c028aabd8d9ec3e9 = 44 + QUAREFEN_7754cfa0b6dd9de903545bb36273d5de53aef208;
            QUAREFEN_ce3cf729ceb01f1dfe31c1e953d21d581a5acdbb = QUAREFEN_ed3ddb581a91a8c249fae1e1a27be96ca5dd0cf3 + QUAREFEN_7a3e21631d8a4326888212ac065a385238fbae41;
        }
        if (!(QUAREFEN_02b5cb933fec73e32f5f9670c028aabd8d9ec3e9 > 88f)) {
            QUAREFEN_480f91ed944d8e5578231b193ea3730ea1cfcd15 = -31;
            QUAREFEN_77316b793de98ece393a846cab09fd56fc40c19a = (int)firstValue;
            QUAREFEN_480f91ed944d8e5578231b193ea3730ea1cfcd15 = 57;
        }
        // The int cast truncates toward zero, so -72.75f becomes -72, not -73.
        QUAREFEN_ad7595e0381a3e23cc68330df1c9d8e913a13b5f = (int)secondValue;
    }

    /// <summary>
    /// Travels by map coordinates and position only.
    /// </summary>
    public static void RequestMapTravel(object mx, object my, object x, object z, object angle)
    {
        // The target slot gets string.Empty and the last three slots get boxed int zeros, so
        // TravelToMap receives all nine arguments.
        TravelToMap(mx, my, x, z, angle, string.Empty, (object) 0, (object) 0, (object) 0);
        QUAREFEN_969dd9674d3632a8ea0359e08bfd4758740f4a84 = -31;
    }

    private static void QUAREFEN_8bf632bd64d07c9ba6020378c1e41d37e6d56efa(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = -32.75f;
        float secondValue = 8.75f;
        QUAREFEN_cf60716efb6abfdfffe0359073bf4df83219399f = QUAREFEN_e34f68402f7cff9a3ceb7dc3b26f17d288205f49 - QUAREFEN_7a3e21631d8a4326888212ac065a385238fbae41;
        QUAREFEN_d807915977a394f7c56d8e6619b268dbffc8c2d8 = -61;
        QUAREFEN_46c63fd822316e07786ed20bc913e2f1f1763324 = 81;
        // If the field on the right holds 36.75 (set below), 46.5 - 36.75 = 9.75 truncates to 9.
        QUAREFEN_7754cfa0b6dd9de903545bb36273d5de53aef208 = (int)(46.5f - QUAREFEN_8d48539d4c65eb3ed379b81868064ec3bf2e1895);
        QUAREFEN_5e76c0d7d13cc6a321cdbbd0601b9d96ee1b673e = QUAREFEN_02b5cb933fec73e32f5f9670c028aabd8d9ec3e9 + QUAREFEN_2320419ba429dcb22830489f45f4f7e5ffcf1432;
        QUAREFEN_02b5cb933fec73e32f5f9670c028aabd8d9ec3e9 = (int)(27.25f + QUAREFEN_8058c4f45992cfa7e66c01e1c61c668d414ff2fa);
        if (!(QUAREFEN_d64f81d0f74da24b1594efedbe89e07c6f752a21 > 70f)) {
            QUAREFEN_e4b522376d6a5d0922c7246ff1e0642312b76674 = (int)firstValue;
            QUAREFEN_8d48539d4c65eb3ed379b81868064ec3bf2e1895 = 36.75f;
            QUAREFEN_422fdc0c60982562d0c7097c4262727d26bc70e7 = QUAREFEN_02b5cb933fec73e32f5f9670c028aabd8d9ec3e9 + QUAREFEN_53d39c67b727cb2e945515c1cf6c04cf7e87adbe;
        }
        // Comparing against 85f converts the integer result to float, and the assignment runs
        // unless it is exactly 85.
        if (!(QUAREFEN_7754cfa0b6dd9de903545bb36273d5de53aef208 == 85f)) QUAREFEN_bfcb310fb4cb802cabc7c15b6b458fb1e6225995 = (int)secondValue;
        // Assigning 59f means this field is float-typed, so the int constants stored into it
        // elsewhere are widened on assignment.
        QUAREFEN_480f91ed944d8e5578231b193ea3730ea1cfcd15 = 59f;
        QUAREFEN_f3fdbe2a2bdc01345b054f6edbe74690d88dd3a2 = -8;
    }

    /// <summary>
    /// Travels by target and entrance, with zeros for the coordinate and angle slots.
    /// </summary>
    public static void RequestMapTravel(object target, object targetX, object targetY, object entranceNum)
    {
        TravelToMap((object) 0, (object) 0, (object) 0, (object) 0, (object) 0, target, targetX, targetY, entranceNum);
        // The sum is stored after travel is requested, so methods that read this field see the new
        // value only on later calls.
        QUAREFEN_7a3e21631d8a4326888212ac065a385238fbae41 = QUAREFEN_cf60716efb6abfdfffe0359073bf4df83219399f + QUAREFEN_d64f81d0f74da24b1594efedbe89e07c6f752a21;
    }

    private static void QUAREFEN_4cf5edc91f76a119aba6c0b8932f44fc1cd28f41(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 81.5f;
        QUAREFEN_e623a16b961dcfdbe4ac862259ebf14bac4b93d3 = (int)firstValue;
        QUAREFEN_f3fdbe2a2bdc01345b054f6edbe74690d88dd3a2 = (int)(QUAREFEN_6b9f64f313401e1d6fc06cd526127da31fdee540 + QUAREFEN_d64f81d0f74da24b1594efedbe89e07c6f752a21);
        QUAREFEN_cf60716efb6abfdfffe0359073bf4df83219399f = 47.25f;
        QUAREFEN_8d48539d4c65eb3ed379b81868064ec3bf2e1895 = 65f;
    }

    /// <summary>
    /// Passes all nine arguments through unchanged.
    /// </summary>
    public static void RequestMapTravel(object mx, object my, object x, object z, object angle, object target, object targetX, object targetY, object entranceNum)
    {
        float firstValue = 2.25f;
        TravelToMap(mx, my, x, z, angle, target, targetX, targetY, entranceNum);
        // Stores 2, since the cast drops the .25.
        QUAREFEN_dea35510dde15deea41b2bb4faa1c535c8986476 = (int)firstValue;
    }

    private static void QUAREFEN_baff06b07b4f50180a3c6f3a80ee13a3774b192c(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 166.25f;
        float secondValue = -14f;
        QUAREFEN_2320419ba429dcb22830489f45f4f7e5ffcf1432 = (int)(QUAREFEN_2320419ba429dcb22830489f45f4f7e5ffcf1432 + QUAREFEN_7badeb35e2f5ff428c8bb3201569eb9a485cceae);
        QUAREFEN_422fdc0c60982562d0c7097c4262727d26bc70e7 = (int)firstValue;
        // After the method above sets the subtracted field to 47.25, this gives 68.75 - 47.25 =
        // 21.5, which truncates to 21.
        QUAREFEN_ad7595e0381a3e23cc68330df1c9d8e913a13b5f = (int)(68.75f - QUAREFEN_cf60716efb6abfdfffe0359073bf4df83219399f);
        QUAREFEN_7badeb35e2f5ff428c8bb3201569eb9a485cceae = QUAREFEN_46c63fd822316e07786ed20bc913e2f1f1763324 + QUAREFEN_02b5cb933fec73e32f5f9670c028aabd8d9ec3e9;
        QUAREFEN_7d93a48ec21e13702e87ec600b1d47f972d75e9c = (int)secondValue;
        QUAREFEN_02b5cb933fec73e32f5f9670c028aabd8d9ec3e9 = 29 + QUAREFEN_5e76c0d7d13cc6a321cdbbd0601b9d96ee1b673e;
        QUAREFEN_a8dc3b7b28c6c33c2166e9bc5b7f5ae788aa7525 = 109.75f;
    }
}
