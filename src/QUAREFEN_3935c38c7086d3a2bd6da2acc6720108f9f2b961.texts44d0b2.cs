/*
 * Builds a set of text values on demand from a shared static array of string pieces, and keeps
 * each value once it is made. Each public static method reads its own static string field. While
 * that field equals string.Empty, the method joins a fixed, ordered list of entries taken by index
 * from the shared array, stores the result in the field and returns it. Later calls return the
 * stored string directly. The methods share nothing but that array, so they can run in any order
 * and need no instance of the component. The array must be filled before the first call, and its
 * length must exceed every index used, up to 33359.
 */
using UnityEngine;
using System;

public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : MonoBehaviour
{
    /// <summary>
    /// Joins four pieces, at indices 2786, 30853, 14707 and 7315, in that listed order. The highest
    /// index is 30853, so the shared array needs at least 30854 entries, or the first call throws
    /// IndexOutOfRangeException.
    /// </summary>
    public static string QUAREFEN_44d0b2abe55e56c212d675cb8fb379691a5e5d84f()
    {
        // The cache test compares with string.Empty, not null. The field must start as
        // string.Empty for a build to happen, because a null field passes this test and is
        // returned as null without any join.
        if (QUAREFEN_44d0b2abe55e56c212d675cb8fb379691a5e5d84 != string.Empty)
            return QUAREFEN_44d0b2abe55e56c212d675cb8fb379691a5e5d84;
        // String.Join with an empty separator is plain concatenation in array order, and a null
        // piece adds nothing. If every piece is empty, the stored result is empty too, so the
        // check above fails again and the join repeats on every call with the same outcome.
        QUAREFEN_44d0b2abe55e56c212d675cb8fb379691a5e5d84 = String.Join(string.Empty, new string[]
        {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2786],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30853],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14707],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7315],
        });
        // Returning the field rather than a local means the first call and every cached call hand
        // back the same string instance.
        return QUAREFEN_44d0b2abe55e56c212d675cb8fb379691a5e5d84;
    }

    /// <summary>
    /// Five pieces, with 10505 the highest index, so an array of 10506 entries or more is enough
    /// for this method alone.
    /// </summary>
    public static string QUAREFEN_49e2740b76e7dabb30b3c630d31b1f44e1433e4ff()
    {
        // No lock guards this check-then-assign pair. Two threads entering at once may each run
        // the join, and the later write to the field is the one kept.
        if (QUAREFEN_49e2740b76e7dabb30b3c630d31b1f44e1433e4f != string.Empty)
            return QUAREFEN_49e2740b76e7dabb30b3c630d31b1f44e1433e4f;
        // Indices are listed out of numeric order, at 4873, 3554, 5834, 2964 and 10505, and the
        // output follows the listed order. Sorting or reordering them changes the returned text.
        QUAREFEN_49e2740b76e7dabb30b3c630d31b1f44e1433e4f = String.Join(string.Empty, new string[]
        {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4873],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3554],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5834],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2964],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10505],
        });
        return QUAREFEN_49e2740b76e7dabb30b3c630d31b1f44e1433e4f;
    }

    /// <summary>
    /// The longest build here, with sixteen pieces. Its highest index is 21431, which needs an
    /// array of at least 21432 entries.
    /// </summary>
    public static string QUAREFEN_f89325d3c5d04e3600ee97890084ece90040f827f()
    {
        if (QUAREFEN_f89325d3c5d04e3600ee97890084ece90040f827 != string.Empty)
            return QUAREFEN_f89325d3c5d04e3600ee97890084ece90040f827;
        // Sixteen lookups and one concatenation run only on the first call that finds the field
        // empty. After that, the cost is a single string comparison.
        QUAREFEN_f89325d3c5d04e3600ee97890084ece90040f827 = String.Join(string.Empty, new string[]
        {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13397],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15693],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2015],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15257],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2523],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16173],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17010],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19157],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21431],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15744],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[721],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18977],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11423],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4347],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20285],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17137],
        });
        return QUAREFEN_f89325d3c5d04e3600ee97890084ece90040f827;
    }

    /// <summary>
    /// Nine pieces, from index 593 up to 32241, so the array must hold at least 32242 entries.
    /// </summary>
    public static string QUAREFEN_36c44e4f902dd55680212e839d8f83e8776b3c5cf()
    {
        if (QUAREFEN_36c44e4f902dd55680212e839d8f83e8776b3c5c != string.Empty)
            return QUAREFEN_36c44e4f902dd55680212e839d8f83e8776b3c5c;
        // Each array element is read once per build, and nothing in the array is changed here, so
        // other methods that use the same array are unaffected by this call.
        QUAREFEN_36c44e4f902dd55680212e839d8f83e8776b3c5c = String.Join(string.Empty, new string[]
        {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[593],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20822],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4004],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1039],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27881],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22376],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16510],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27964],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32241],
        });
        return QUAREFEN_36c44e4f902dd55680212e839d8f83e8776b3c5c;
    }

    /// <summary>
    /// Eight pieces. Index 32103 is the highest, so the array needs at least 32104 entries.
    /// </summary>
    public static string QUAREFEN_ec00471142fce33e12e57fdd012c1426965e5244f()
    {
        if (QUAREFEN_ec00471142fce33e12e57fdd012c1426965e5244 != string.Empty)
            return QUAREFEN_ec00471142fce33e12e57fdd012c1426965e5244;
        // The first listed index, 32103, is also the largest. An array one entry too short fails
        // on the very first lookup, before anything is stored.
        QUAREFEN_ec00471142fce33e12e57fdd012c1426965e5244 = String.Join(string.Empty, new string[]
        {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32103],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30828],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20205],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15325],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16462],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2037],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27353],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7925],
        });
        return QUAREFEN_ec00471142fce33e12e57fdd012c1426965e5244;
    }

    /// <summary>
    /// Five pieces. The highest index is 28439, so the array must hold at least 28440 entries.
    /// </summary>
    public static string QUAREFEN_f9998985a3de673afbf72d670eb482c6f0613b8af()
    {
        if (QUAREFEN_f9998985a3de673afbf72d670eb482c6f0613b8a != string.Empty)
            return QUAREFEN_f9998985a3de673afbf72d670eb482c6f0613b8a;
        // Index 28439 is listed before 28422, so the piece at the higher index lands earlier in
        // the result. Keep that order if these indices are edited.
        QUAREFEN_f9998985a3de673afbf72d670eb482c6f0613b8a = String.Join(string.Empty, new string[]
        {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6289],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14189],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19189],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28439],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28422],
        });
        return QUAREFEN_f9998985a3de673afbf72d670eb482c6f0613b8a;
    }

    /// <summary>
    /// Ten pieces. The highest index is 31505, which requires at least 31506 entries.
    /// </summary>
    public static string QUAREFEN_2917f3aea52f95d9f551c8af2c0760c47cb24c41f()
    {
        if (QUAREFEN_2917f3aea52f95d9f551c8af2c0760c47cb24c41 != string.Empty)
            return QUAREFEN_2917f3aea52f95d9f551c8af2c0760c47cb24c41;
        // Any exception from a lookup leaves the field at string.Empty. The next call therefore
        // retries the whole join rather than returning a partial result.
        QUAREFEN_2917f3aea52f95d9f551c8af2c0760c47cb24c41 = String.Join(string.Empty, new string[]
        {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6037],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10323],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31505],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5628],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18408],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20777],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6226],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[535],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16842],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19887],
        });
        return QUAREFEN_2917f3aea52f95d9f551c8af2c0760c47cb24c41;
    }

    /// <summary>
    /// Six pieces. Index 30144 is the highest, so the array needs 30145 entries or more.
    /// </summary>
    public static string QUAREFEN_b01e7a0c4e8e34c5980cee1aaa8ef121031f3512f()
    {
        // Once a non-empty result is stored, later changes to the shared array no longer reach
        // this method's output, because the stored string is returned instead.
        if (QUAREFEN_b01e7a0c4e8e34c5980cee1aaa8ef121031f3512 != string.Empty)
            return QUAREFEN_b01e7a0c4e8e34c5980cee1aaa8ef121031f3512;
        QUAREFEN_b01e7a0c4e8e34c5980cee1aaa8ef121031f3512 = String.Join(string.Empty, new string[]
        {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17571],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23598],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3795],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29550],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14880],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30144],
        });
        return QUAREFEN_b01e7a0c4e8e34c5980cee1aaa8ef121031f3512;
    }

    /// <summary>
    /// Ten pieces. Index 33359 is the largest index used by any method here, so an array of at
    /// least 33360 entries satisfies every build.
    /// </summary>
    public static string QUAREFEN_8668063689aab41a39b4c469c4dd4b64e782fcb0f()
    {
        if (QUAREFEN_8668063689aab41a39b4c469c4dd4b64e782fcb0 != string.Empty)
            return QUAREFEN_8668063689aab41a39b4c469c4dd4b64e782fcb0;
        // Indices 32104 and 30333 follow 33359, so all three high entries must exist for this
        // method to succeed.
        QUAREFEN_8668063689aab41a39b4c469c4dd4b64e782fcb0 = String.Join(string.Empty, new string[]
        {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9944],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12211],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5001],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14545],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27908],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6483],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10148],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33359],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32104],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30333],
        });
        return QUAREFEN_8668063689aab41a39b4c469c4dd4b64e782fcb0;
    }

    /// <summary>
    /// One of the two shortest builds, with three pieces. Its highest index is 24407, so it needs
    /// 24408 entries.
    /// </summary>
    public static string QUAREFEN_dc95dc01090935ba5b393fd3b676030aa12c9d1ef()
    {
        if (QUAREFEN_dc95dc01090935ba5b393fd3b676030aa12c9d1e != string.Empty)
            return QUAREFEN_dc95dc01090935ba5b393fd3b676030aa12c9d1e;
        // With three pieces, the result is simply the three array strings back to back, in the
        // order 5683, 4674, 24407.
        QUAREFEN_dc95dc01090935ba5b393fd3b676030aa12c9d1e = String.Join(string.Empty, new string[]
        {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5683],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4674],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24407],
        });
        return QUAREFEN_dc95dc01090935ba5b393fd3b676030aa12c9d1e;
    }

    /// <summary>
    /// Three pieces. The highest index is 32789, so the array needs at least 32790 entries.
    /// </summary>
    public static string QUAREFEN_74869d6531d09dd3588da4856bf62078b8c0cf4af()
    {
        if (QUAREFEN_74869d6531d09dd3588da4856bf62078b8c0cf4a != string.Empty)
            return QUAREFEN_74869d6531d09dd3588da4856bf62078b8c0cf4a;
        // Each method builds only its own value. Calling this one does not fill or check the cache
        // field of any other method.
        QUAREFEN_74869d6531d09dd3588da4856bf62078b8c0cf4a = String.Join(string.Empty, new string[]
        {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17615],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6707],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32789],
        });
        return QUAREFEN_74869d6531d09dd3588da4856bf62078b8c0cf4a;
    }

    /// <summary>
    /// Seven pieces. The highest index is 32008, so the array needs at least 32009 entries.
    /// </summary>
    public static string QUAREFEN_f9c0ba2fc31665b05d6f044dedcd6b9291fc0a68f()
    {
        if (QUAREFEN_f9c0ba2fc31665b05d6f044dedcd6b9291fc0a68 != string.Empty)
            return QUAREFEN_f9c0ba2fc31665b05d6f044dedcd6b9291fc0a68;
        // Nothing in the build depends on arguments or on instance state, so every call that does
        // run the join produces the same text, given an unchanged array.
        QUAREFEN_f9c0ba2fc31665b05d6f044dedcd6b9291fc0a68 = String.Join(string.Empty, new string[]
        {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8345],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26906],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2672],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19411],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15551],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32008],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25848],
        });
        return QUAREFEN_f9c0ba2fc31665b05d6f044dedcd6b9291fc0a68;
    }

    /// <summary>
    /// Eleven pieces. Index 31979 is the highest, so the array needs 31980 entries or more.
    /// </summary>
    public static string QUAREFEN_813d03fd291006915bc5a73e3449c89047d6378ff()
    {
        if (QUAREFEN_813d03fd291006915bc5a73e3449c89047d6378f != string.Empty)
            return QUAREFEN_813d03fd291006915bc5a73e3449c89047d6378f;
        // The smallest index here is 285 and the largest is 31979. Both ends must be valid array
        // positions for the first call to return.
        QUAREFEN_813d03fd291006915bc5a73e3449c89047d6378f = String.Join(string.Empty, new string[]
        {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2579],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15133],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15903],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9206],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25656],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[285],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26839],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24568],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30372],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1372],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31979],
        });
        return QUAREFEN_813d03fd291006915bc5a73e3449c89047d6378f;
    }

    /// <summary>
    /// Nine pieces. The highest index is 25310, so the array must hold at least 25311 entries.
    /// </summary>
    public static string QUAREFEN_d0559ed5daf7bad435c9213e26b5a7cf1321da9cf()
    {
        if (QUAREFEN_d0559ed5daf7bad435c9213e26b5a7cf1321da9c != string.Empty)
            return QUAREFEN_d0559ed5daf7bad435c9213e26b5a7cf1321da9c;
        // The returned string's length is the sum of the nine piece lengths, since the separator
        // adds no characters.
        QUAREFEN_d0559ed5daf7bad435c9213e26b5a7cf1321da9c = String.Join(string.Empty, new string[]
        {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24144],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5981],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11858],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19227],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21088],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23495],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25310],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11683],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9420],
        });
        return QUAREFEN_d0559ed5daf7bad435c9213e26b5a7cf1321da9c;
    }

    /// <summary>
    /// Four pieces. The highest index is 12238, so the array needs at least 12239 entries.
    /// </summary>
    public static string QUAREFEN_f6ad72e4a8be9abaa740d61810d50ffa4099e722f()
    {
        if (QUAREFEN_f6ad72e4a8be9abaa740d61810d50ffa4099e722 != string.Empty)
            return QUAREFEN_f6ad72e4a8be9abaa740d61810d50ffa4099e722;
        // Indices 897 and 662 appear before larger ones. Order comes from this list, not from
        // index size.
        QUAREFEN_f6ad72e4a8be9abaa740d61810d50ffa4099e722 = String.Join(string.Empty, new string[]
        {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[897],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10312],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[662],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12238],
        });
        return QUAREFEN_f6ad72e4a8be9abaa740d61810d50ffa4099e722;
    }

    /// <summary>
    /// Eleven pieces. The highest index is 29442, so the array needs at least 29443 entries.
    /// </summary>
    public static string QUAREFEN_e72724eed0a012768d5eb2d47e803dcef45b86def()
    {
        if (QUAREFEN_e72724eed0a012768d5eb2d47e803dcef45b86de != string.Empty)
            return QUAREFEN_e72724eed0a012768d5eb2d47e803dcef45b86de;
        // The temporary array passed to String.Join is created anew for each build and is not kept
        // after the call returns.
        QUAREFEN_e72724eed0a012768d5eb2d47e803dcef45b86de = String.Join(string.Empty, new string[]
        {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8056],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8036],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28738],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18967],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2167],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26728],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26503],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22411],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27288],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11731],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29442],
        });
        return QUAREFEN_e72724eed0a012768d5eb2d47e803dcef45b86de;
    }

    /// <summary>
    /// Seven pieces. Index 31179 is the highest, so the array must hold at least 31180 entries.
    /// </summary>
    public static string QUAREFEN_e05a82498527115299502e2ab73c21c60ea26d7ef()
    {
        if (QUAREFEN_e05a82498527115299502e2ab73c21c60ea26d7e != string.Empty)
            return QUAREFEN_e05a82498527115299502e2ab73c21c60ea26d7e;
        // A result that is not empty stays stored for as long as the field is not set elsewhere.
        // This method never clears it.
        QUAREFEN_e05a82498527115299502e2ab73c21c60ea26d7e = String.Join(string.Empty, new string[]
        {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17730],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18407],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31179],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19800],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1076],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21634],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26305],
        });
        return QUAREFEN_e05a82498527115299502e2ab73c21c60ea26d7e;
    }

    /// <summary>
    /// Four pieces. The highest index is 32616, so the array needs at least 32617 entries.
    /// </summary>
    public static string QUAREFEN_3a66d8f73ee47b74b9e64332dff394977c32cc04f()
    {
        if (QUAREFEN_3a66d8f73ee47b74b9e64332dff394977c32cc04 != string.Empty)
            return QUAREFEN_3a66d8f73ee47b74b9e64332dff394977c32cc04;
        // Index 32616 comes second in the list, so its text follows the piece at 6161 and comes
        // before the pieces at 27178 and 1453.
        QUAREFEN_3a66d8f73ee47b74b9e64332dff394977c32cc04 = String.Join(string.Empty, new string[]
        {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6161],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32616],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27178],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1453],
        });
        return QUAREFEN_3a66d8f73ee47b74b9e64332dff394977c32cc04;
    }

    /// <summary>
    /// Five pieces. The highest index is 33013, so the array must hold at least 33014 entries.
    /// </summary>
    public static string QUAREFEN_12740eae6093b6efcdd657b369cf71a765173d3cf()
    {
        if (QUAREFEN_12740eae6093b6efcdd657b369cf71a765173d3c != string.Empty)
            return QUAREFEN_12740eae6093b6efcdd657b369cf71a765173d3c;
        // The last piece uses index 33013. A shorter array lets the first four lookups succeed and
        // then throws, and no result is stored.
        QUAREFEN_12740eae6093b6efcdd657b369cf71a765173d3c = String.Join(string.Empty, new string[]
        {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17289],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14821],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9785],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28865],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33013],
        });
        return QUAREFEN_12740eae6093b6efcdd657b369cf71a765173d3c;
    }

    /// <summary>
    /// Seven pieces. The highest index is 29977, so the array needs at least 29978 entries.
    /// </summary>
    public static string QUAREFEN_94df8db88b670b90b867dd8668b5f5cf6c70b313f()
    {
        if (QUAREFEN_94df8db88b670b90b867dd8668b5f5cf6c70b313 != string.Empty)
            return QUAREFEN_94df8db88b670b90b867dd8668b5f5cf6c70b313;
        // As with the other methods, the shared array must already be assigned when this runs.
        // Indexing into a null array throws before any field is written.
        QUAREFEN_94df8db88b670b90b867dd8668b5f5cf6c70b313 = String.Join(string.Empty, new string[]
        {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24690],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11257],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29977],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13586],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17543],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26782],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5041],
        });
        return QUAREFEN_94df8db88b670b90b867dd8668b5f5cf6c70b313;
    }

    /// <summary>
    /// Seven pieces. The highest index is 28094, so the array needs at least 28095 entries.
    /// </summary>
    public static string QUAREFEN_2ddc5be8cc49c8749cbc25325a10ee199d4a1b0ef()
    {
        if (QUAREFEN_2ddc5be8cc49c8749cbc25325a10ee199d4a1b0e != string.Empty)
            return QUAREFEN_2ddc5be8cc49c8749cbc25325a10ee199d4a1b0e;
        // Two of the listed indices, 8096 and 9964, are close together, but each is a separate
        // lookup. Nearby entries carry no implied relation here.
        QUAREFEN_2ddc5be8cc49c8749cbc25325a10ee199d4a1b0e = String.Join(string.Empty, new string[]
        {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8096],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23111],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1189],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9964],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6499],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28094],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11961],
        });
        return QUAREFEN_2ddc5be8cc49c8749cbc25325a10ee199d4a1b0e;
    }

    /// <summary>
    /// Ten pieces. Index 32560 is the highest, so the array needs at least 32561 entries.
    /// </summary>
    public static string QUAREFEN_f56a610d061dabf0db1d2a045bf6b7fb946b5a5bf()
    {
        if (QUAREFEN_f56a610d061dabf0db1d2a045bf6b7fb946b5a5b != string.Empty)
            return QUAREFEN_f56a610d061dabf0db1d2a045bf6b7fb946b5a5b;
        // Index 71 is the smallest index used by any method here. It still has to point at a
        // filled entry, or a null entry adds nothing to the result.
        QUAREFEN_f56a610d061dabf0db1d2a045bf6b7fb946b5a5b = String.Join(string.Empty, new string[]
        {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6022],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3042],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8561],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[71],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12734],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12204],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32560],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29997],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2757],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12542],
        });
        return QUAREFEN_f56a610d061dabf0db1d2a045bf6b7fb946b5a5b;
    }

    /// <summary>
    /// Five pieces. The highest index is 32971, so the array needs at least 32972 entries.
    /// </summary>
    public static string QUAREFEN_f64f68d0c25b577cd9f53d55a4a9f7139711c035f()
    {
        if (QUAREFEN_f64f68d0c25b577cd9f53d55a4a9f7139711c035 != string.Empty)
            return QUAREFEN_f64f68d0c25b577cd9f53d55a4a9f7139711c035;
        // The first listed index, 32971, is also the largest, so a short array fails at once on
        // the first call.
        QUAREFEN_f64f68d0c25b577cd9f53d55a4a9f7139711c035 = String.Join(string.Empty, new string[]
        {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32971],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12569],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16340],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30302],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31638],
        });
        return QUAREFEN_f64f68d0c25b577cd9f53d55a4a9f7139711c035;
    }

    /// <summary>
    /// Five pieces. The highest index is 31550, so the array needs at least 31551 entries.
    /// </summary>
    public static string QUAREFEN_2861a9c2435957c8ab51e250bfb6d574a673212bf()
    {
        if (QUAREFEN_2861a9c2435957c8ab51e250bfb6d574a673212b != string.Empty)
            return QUAREFEN_2861a9c2435957c8ab51e250bfb6d574a673212b;
        // The joined text is stored before it is returned, so a second call made right after finds
        // a non-empty field and skips this block.
        QUAREFEN_2861a9c2435957c8ab51e250bfb6d574a673212b = String.Join(string.Empty, new string[]
        {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16677],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31550],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25973],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19847],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2902],
        });
        return QUAREFEN_2861a9c2435957c8ab51e250bfb6d574a673212b;
    }

    /// <summary>
    /// Four pieces. Index 15309 is the highest, so the array needs at least 15310 entries.
    /// </summary>
    public static string QUAREFEN_5d9fb2ed913e68f2866e3f97ddce9bee0f28d6c0f()
    {
        if (QUAREFEN_5d9fb2ed913e68f2866e3f97ddce9bee0f28d6c0 != string.Empty)
            return QUAREFEN_5d9fb2ed913e68f2866e3f97ddce9bee0f28d6c0;
        // The listed indices fall steadily from 15309 down to 8278, and the result keeps that
        // descending order.
        QUAREFEN_5d9fb2ed913e68f2866e3f97ddce9bee0f28d6c0 = String.Join(string.Empty, new string[]
        {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15309],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13283],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11082],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8278],
        });
        return QUAREFEN_5d9fb2ed913e68f2866e3f97ddce9bee0f28d6c0;
    }

    /// <summary>
    /// Five pieces. The highest index is 29416, so the array must hold at least 29417 entries.
    /// </summary>
    public static string QUAREFEN_1d41c667d776fe7faae4c77a427f75d7c4973073f()
    {
        if (QUAREFEN_1d41c667d776fe7faae4c77a427f75d7c4973073 != string.Empty)
            return QUAREFEN_1d41c667d776fe7faae4c77a427f75d7c4973073;
        // Like every method here, this one joins its listed pieces once and then serves the stored
        // string. Adding, removing or reordering an index changes only this method's text.
        QUAREFEN_1d41c667d776fe7faae4c77a427f75d7c4973073 = String.Join(string.Empty, new string[]
        {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25830],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27545],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17932],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29416],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6607],
        });
        // This method ends with the same return step as the others. Its callers receive the cached
        // string, which is no longer rebuilt once it is non-empty.
        return QUAREFEN_1d41c667d776fe7faae4c77a427f75d7c4973073;
    }

}
