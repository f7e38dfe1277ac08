/*
 * A Unity component whose Awake caches the AudioSource, SphereCollider and Detonator on its
 * GameObject and sets a few static fields, alongside static helpers used without an instance.
 * SetSeed and SeededRange share a static cursor into a static integer table: SetSeed folds the
 * seed into the table's bounds, and each SeededRange call reads one entry, maps it into a range
 * and advances the cursor, so the same seed over the same table gives the same sequence. Rand
 * draws from UnityEngine.Random instead, IndexOf and Lookup treat two UnityScript arrays as
 * parallel key and value lists, and the IsNumeric overloads test whether a value parses as a
 * double. The Stir methods rewrite the shared static fields from constants and from one another,
 * so their results depend on the order in which they run. The nested ks generator hands out a
 * fresh kt enumerator bound to the owning component.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class QUAREFEN_a2e77ab9722a58664f1e062218e3223a9f61c747 : MonoBehaviour
{
    /// <summary>
    /// Runs once when the component loads. Each GetComponent looks only on this GameObject and
    /// yields null when that component is absent, so code that later uses these cached references
    /// needs the components attached there.
    /// </summary>
    public virtual void Awake()
    {
        float x = 51.25f;
        float num = 68f;
        audioComponent = GetComponent<AudioSource>();
        // The cast truncates toward zero, so 51.25 becomes 51; the 68 used further down stays 68.
        QUAREFEN_92d098d09713a3acd24cad92a3a55310d9dac0a4 = (int)x;
        QUAREFEN_a04915d9b325c6d1476679ce2c7545f8fbfc7463 = GetComponent<SphereCollider>();
        QUAREFEN_b9537baa6575aac74f5af9822ad31c9d9833c6b4 = 149.25f;
        QUAREFEN_0c217ec346fe42ebbdcdfebfc24786e8a759222e = GetComponent<Detonator>();
        QUAREFEN_57f4655602f0836cdb42032075fa579ec1932abd = (int)num;
    }

    /// <summary>
    /// Sets two shared fields from constants, with 110.75 truncating to 110, and sets a third field
    /// to 69 plus another field only when the first compared field does not exceed the second.
    /// </summary>
    private static void Stir1(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float x = 110.75f;
        QUAREFEN_0e90d5de08763107389bc1156fdd2246db19f68c = 61.25f;
        QUAREFEN_fb586687133289bc802b42eaad9a564c5c2d2be3 = (int)x;
        if (QUAREFEN_320fab78a5af5f70eea8b797918138b5b5ce861b <= QUAREFEN_56301345d23d13f2c0a1d39219b927136b3f0bd0)
        {
            QUAREFEN_6d2756e6ae4c3564c8a6184c093e67a5c77fe1dc = 69 + QUAREFEN_dc3f0a6e2eb3f8096e190e4ebfa435ac18e39777;
        }
    }

    public static void Idle()
    {
    }

    private static void Stir2(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        if (!(QUAREFEN_dc3f0a6e2eb3f8096e190e4ebfa435ac18e39777 <= QUAREFEN_6d2756e6ae4c3564c8a6184c093e67a5c77fe1dc))
        {
            QUAREFEN_05c64831f8117ea8907f21b40ac483e86457a329 = 35f;
            QUAREFEN_85f45d94ead2b69b14c639001ac6b878cf5ff91f = 149.5f;
            QUAREFEN_ed4084f3a77a4236e6c9822689aab0b5d31118d4 = 91f;
            QUAREFEN_b0739a2f79590ab956be8ed631c6e114d8bc29ef = (int)(QUAREFEN_3652b5adb69f5b25a7c1a6cbb641d76f3a5762ab + QUAREFEN_90fce58fb10198bde172f67d797f050739dcb710);
        }
        // Runs whatever the first branch did, so this field always leaves the method as -0.25.
        QUAREFEN_05c64831f8117ea8907f21b40ac483e86457a329 = -0.25f;
        if (QUAREFEN_ef80dd111d45224117800b858033b91cadb4d358 < 87.5f)
        {
            QUAREFEN_dc3f0a6e2eb3f8096e190e4ebfa435ac18e39777 = 4.5f;
        }
        // The cast applies after the addition, e.g. a field of 3 gives 24.75 and then 24.
        QUAREFEN_56301345d23d13f2c0a1d39219b927136b3f0bd0 = (int)(21.75f + QUAREFEN_be733b0c0f977673395c80ff899a6f03ced37887);
        // Exact float equality, so the branch runs only when both sides hold the same value, such
        // as 149.5 from the first branch against a matching stored value.
        if (QUAREFEN_85f45d94ead2b69b14c639001ac6b878cf5ff91f == QUAREFEN_7c345076d7571d33d3944b6b3a2656944b6bd229)
        {
            QUAREFEN_dc2ea5ca536a87a7ad17a9fa0eb1039b057818a3 = (int)(QUAREFEN_be97ae20b020821d1f09fce45ed3a27d7dd93ec2 - QUAREFEN_71f1be107eb8f195e69523e4d5b7de3560c47c59);
            QUAREFEN_79b4ea9ed67d7fe0d763f2404ecd0dc0571a88cf = 87 + QUAREFEN_58e6a69e58ac426f1a5a6ceb9738d1a6625cf9e3;
            QUAREFEN_b9537baa6575aac74f5af9822ad31c9d9833c6b4 = 121f;
        }
        QUAREFEN_f31453550632f1288e6aec54e1bcbd8f0b0bb305 = 78f + QUAREFEN_391abd646f13a04168862ddff4d28cbc3ba8dff2;
        QUAREFEN_aea6973ea53ffe8e8fe724a6475aa7e18e692cdf = -70.5f;
        // Overwrites any value the equality branch stored, so this field always ends as this
        // truncated sum.
        QUAREFEN_dc2ea5ca536a87a7ad17a9fa0eb1039b057818a3 = (int)(QUAREFEN_b354fa7a98cb33141394c15dd551f1f38c2543c1 + QUAREFEN_0e90d5de08763107389bc1156fdd2246db19f68c);
    }

    /// <summary>
    /// Moves the shared cursor to seed and folds it into the table by subtracting the table length
    /// until it fits, e.g. a length of 100 and seed 250 go 250, 150, 50. The loop stops after 1000
    /// subtractions, so only seeds below 1001 times the length end in range. The seed is expected
    /// to be non-negative, since the loop only subtracts.
    /// </summary>
    public static void SetSeed(int seed)
    {
        QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba = seed;
        // Also resets a shared field to 103.75, a value Stir3 reads.
        QUAREFEN_daae3f90ed9224c34f18001cc03cfa15fc3bbcff = 103.75f;
        for (int i = 1; i <= 1000; i++)
        {
            if (QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= Extensions.get_length((System.Array)QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190))
            {
                QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= ((System.Array)QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190).Length;
            }
            else
            {
                break;
            }
        }
    }

    private static void Stir3(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float x = 81.75f;
        float num = 107.5f;
        QUAREFEN_79b4ea9ed67d7fe0d763f2404ecd0dc0571a88cf = (int)x;
        QUAREFEN_b0739a2f79590ab956be8ed631c6e114d8bc29ef = (int)(QUAREFEN_b354fa7a98cb33141394c15dd551f1f38c2543c1 + QUAREFEN_ed4084f3a77a4236e6c9822689aab0b5d31118d4);
        if (!(QUAREFEN_ed4084f3a77a4236e6c9822689aab0b5d31118d4 > QUAREFEN_7c345076d7571d33d3944b6b3a2656944b6bd229))
        {
            QUAREFEN_b354fa7a98cb33141394c15dd551f1f38c2543c1 = (int)(QUAREFEN_daae3f90ed9224c34f18001cc03cfa15fc3bbcff + QUAREFEN_3652b5adb69f5b25a7c1a6cbb641d76f3a5762ab);
        }
        QUAREFEN_dc3f0a6e2eb3f8096e190e4ebfa435ac18e39777 = 136.75f;
        // The cast applies to the difference, e.g. 81 from above and 103.75 left by SetSeed give
        // -22.75, truncated to -22.
        QUAREFEN_b0739a2f79590ab956be8ed631c6e114d8bc29ef = (int)(QUAREFEN_79b4ea9ed67d7fe0d763f2404ecd0dc0571a88cf - QUAREFEN_daae3f90ed9224c34f18001cc03cfa15fc3bbcff);
        QUAREFEN_eaf5a8cdee56c034b33b6e4318ef7e1087166030 = -27;
        QUAREFEN_aea6973ea53ffe8e8fe724a6475aa7e18e692cdf = 146;
        // 107.5 truncates to 107.
        QUAREFEN_7c345076d7571d33d3944b6b3a2656944b6bd229 = (int)num;
        QUAREFEN_3119356100372665d4cce99204f214d9a370574f = 94;
        QUAREFEN_56a75775b5f65f2cdeeab7c5f8f5c93340dfcfc8 = 4 - QUAREFEN_5cb2872fb654ee22d60378e8f43e403260471bb8;
    }

    /// <summary>
    /// Returns table[cursor] % (max - min + 1) + min and then advances the cursor by one. For an
    /// entry of 17 with min 1 and max 6: 17 % 6 is 5, plus 1 gives 6.
    /// </summary>
    public static int SeededRange(int min, int max)
    {
        // Wraps the cursor back by one table length, which is enough when it advances one step per
        // call from an in-range start.
        if (QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= Extensions.get_length((System.Array)QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190))
        {
            QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= ((System.Array)QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190).Length;
        }
        // Number of values in the inclusive range. If max equals min minus one this is zero and
        // the modulo throws DivideByZeroException; C# % keeps the sign of the entry, so a negative
        // entry lands below min.
        int num = max - min + 1;
        int result = QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190[QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba] % num + min;
        QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba++;
        return result;
    }

    private static void Stir4(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float x = 75f;
        QUAREFEN_3652b5adb69f5b25a7c1a6cbb641d76f3a5762ab = 66f;
        QUAREFEN_dc3f0a6e2eb3f8096e190e4ebfa435ac18e39777 = QUAREFEN_820f8c936bcf26d8615f169946a0b2080e31a023 + QUAREFEN_b0739a2f79590ab956be8ed631c6e114d8bc29ef;
        QUAREFEN_f31453550632f1288e6aec54e1bcbd8f0b0bb305 = 80 + QUAREFEN_b354fa7a98cb33141394c15dd551f1f38c2543c1;
        // Only this branch stores -61 and 75 into these two fields.
        if (QUAREFEN_fb586687133289bc802b42eaad9a564c5c2d2be3 <= 19.75f)
        {
            QUAREFEN_320fab78a5af5f70eea8b797918138b5b5ce861b = -61;
            QUAREFEN_dc2ea5ca536a87a7ad17a9fa0eb1039b057818a3 = (int)x;
        }
        // Replaces the sum stored just above, so this field always leaves as 74.75.
        QUAREFEN_f31453550632f1288e6aec54e1bcbd8f0b0bb305 = 74.75f;
        QUAREFEN_79b4ea9ed67d7fe0d763f2404ecd0dc0571a88cf = QUAREFEN_56301345d23d13f2c0a1d39219b927136b3f0bd0 + QUAREFEN_90fce58fb10198bde172f67d797f050739dcb710;
        if (QUAREFEN_58e6a69e58ac426f1a5a6ceb9738d1a6625cf9e3 != 68.5f)
        {
            QUAREFEN_05c64831f8117ea8907f21b40ac483e86457a329 = 3.5f + QUAREFEN_6d2756e6ae4c3564c8a6184c093e67a5c77fe1dc;
        }
        if (QUAREFEN_320fab78a5af5f70eea8b797918138b5b5ce861b >= 64)
        {
            // Reads the field before it is set to 142 on the line after next, so the difference
            // uses its earlier value.
            QUAREFEN_5cb2872fb654ee22d60378e8f43e403260471bb8 = 21 - QUAREFEN_fb586687133289bc802b42eaad9a564c5c2d2be3;
            QUAREFEN_eaf5a8cdee56c034b33b6e4318ef7e1087166030 = 150;
            QUAREFEN_fb586687133289bc802b42eaad9a564c5c2d2be3 = 142;
        }
        if (!(QUAREFEN_71f1be107eb8f195e69523e4d5b7de3560c47c59 > QUAREFEN_90fce58fb10198bde172f67d797f050739dcb710))
        {
            QUAREFEN_daae3f90ed9224c34f18001cc03cfa15fc3bbcff = 5 + QUAREFEN_be97ae20b020821d1f09fce45ed3a27d7dd93ec2;
            // Uses the sum stored into this field earlier in the method, so moving these writes
            // changes the result.
            QUAREFEN_320fab78a5af5f70eea8b797918138b5b5ce861b = (int)(QUAREFEN_79b4ea9ed67d7fe0d763f2404ecd0dc0571a88cf - QUAREFEN_b9537baa6575aac74f5af9822ad31c9d9833c6b4);
            QUAREFEN_7c345076d7571d33d3944b6b3a2656944b6bd229 = -46;
        }
        QUAREFEN_ef80dd111d45224117800b858033b91cadb4d358 = (int)(98.5f - QUAREFEN_3119356100372665d4cce99204f214d9a370574f);
    }

    /// <summary>
    /// Returns a whole number from min to max inclusive as a float. With int arguments the int
    /// overload of UnityEngine.Random.Range runs, whose upper bound is exclusive, so max + 1 is
    /// passed to include max; Mathf.Floor then leaves the already whole value unchanged.
    /// </summary>
    public static float Rand(int min, int max)
    {
        float num = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        // Clamps a result equal to max + 1 back to max, so the returned value never exceeds max.
        if (num == (float)(max + 1))
        {
            num = max;
        }
        return num;
    }

    private static void Stir5(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float x = 80f;
        float num = 70.5f;
        if (!(QUAREFEN_320fab78a5af5f70eea8b797918138b5b5ce861b >= 15.75f))
        {
            QUAREFEN_85f45d94ead2b69b14c639001ac6b878cf5ff91f = QUAREFEN_0e90d5de08763107389bc1156fdd2246db19f68c + QUAREFEN_b0739a2f79590ab956be8ed631c6e114d8bc29ef;
            QUAREFEN_7c345076d7571d33d3944b6b3a2656944b6bd229 = (int)(65.5f + QUAREFEN_71f1be107eb8f195e69523e4d5b7de3560c47c59);
            // Reads the field before it is reset to -37 on the next line, so both sums in this
            // branch use its previous value.
            QUAREFEN_b354fa7a98cb33141394c15dd551f1f38c2543c1 = (int)(45f - QUAREFEN_71f1be107eb8f195e69523e4d5b7de3560c47c59);
            QUAREFEN_71f1be107eb8f195e69523e4d5b7de3560c47c59 = -37;
        }
        QUAREFEN_56301345d23d13f2c0a1d39219b927136b3f0bd0 = -22;
        if (QUAREFEN_b0739a2f79590ab956be8ed631c6e114d8bc29ef <= 36)
        {
            QUAREFEN_ef80dd111d45224117800b858033b91cadb4d358 = 158;
            // The second write wins, so the field ends at 80 whenever this branch runs.
            QUAREFEN_ef80dd111d45224117800b858033b91cadb4d358 = (int)x;
        }
        QUAREFEN_57f4655602f0836cdb42032075fa579ec1932abd = QUAREFEN_b354fa7a98cb33141394c15dd551f1f38c2543c1 + QUAREFEN_58e6a69e58ac426f1a5a6ceb9738d1a6625cf9e3;
        QUAREFEN_b354fa7a98cb33141394c15dd551f1f38c2543c1 = (int)(QUAREFEN_be97ae20b020821d1f09fce45ed3a27d7dd93ec2 + QUAREFEN_aea6973ea53ffe8e8fe724a6475aa7e18e692cdf);
        if (!(QUAREFEN_0e90d5de08763107389bc1156fdd2246db19f68c <= 46.5f))
        {
            // 70.5 truncates to 70.
            QUAREFEN_391abd646f13a04168862ddff4d28cbc3ba8dff2 = (int)num;
        }
        QUAREFEN_fb586687133289bc802b42eaad9a564c5c2d2be3 = (int)(QUAREFEN_b354fa7a98cb33141394c15dd551f1f38c2543c1 + QUAREFEN_820f8c936bcf26d8615f169946a0b2080e31a023);
    }

    /// <summary>
    /// Linear search returning the first index whose element matches value under
    /// RuntimeServices.EqualityOperator rather than by reference, so a duplicate reports its first
    /// position and an absent value gives -1.
    /// </summary>
    public static int IndexOf(UnityScript.Lang.Array list, object value)
    {
        for (int i = 0; i < list.length; i++)
        {
            if (RuntimeServices.EqualityOperator(value, list[i]))
            {
                return i;
            }
        }
        return -1;
    }

    private static void Stir6(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float x = 99.25f;
        float num = 102f;
        QUAREFEN_391abd646f13a04168862ddff4d28cbc3ba8dff2 = (int)x;
        // Replaces the value just stored, so the field ends at 102.
        QUAREFEN_391abd646f13a04168862ddff4d28cbc3ba8dff2 = (int)num;
        if (!(QUAREFEN_fb586687133289bc802b42eaad9a564c5c2d2be3 >= 21f))
        {
            QUAREFEN_05c64831f8117ea8907f21b40ac483e86457a329 = QUAREFEN_79b4ea9ed67d7fe0d763f2404ecd0dc0571a88cf + QUAREFEN_85f45d94ead2b69b14c639001ac6b878cf5ff91f;
            QUAREFEN_3652b5adb69f5b25a7c1a6cbb641d76f3a5762ab = -21.5f;
            QUAREFEN_820f8c936bcf26d8615f169946a0b2080e31a023 = 98 + QUAREFEN_be733b0c0f977673395c80ff899a6f03ced37887;
        }
        QUAREFEN_6d2756e6ae4c3564c8a6184c093e67a5c77fe1dc = -42f;
        // Subtracts one of the values Awake set, 51 unless something changed it since.
        QUAREFEN_820f8c936bcf26d8615f169946a0b2080e31a023 = QUAREFEN_92d098d09713a3acd24cad92a3a55310d9dac0a4 - QUAREFEN_dc2ea5ca536a87a7ad17a9fa0eb1039b057818a3;
        if (QUAREFEN_ef80dd111d45224117800b858033b91cadb4d358 == 56.5f)
        {
            QUAREFEN_391abd646f13a04168862ddff4d28cbc3ba8dff2 = (int)(80.5f - QUAREFEN_ef80dd111d45224117800b858033b91cadb4d358);
        }
        if (!(QUAREFEN_aea6973ea53ffe8e8fe724a6475aa7e18e692cdf < 35f))
        {
            QUAREFEN_56301345d23d13f2c0a1d39219b927136b3f0bd0 = 160;
            QUAREFEN_820f8c936bcf26d8615f169946a0b2080e31a023 = -94;
        }
        // The cast applies to the difference, e.g. a field of 20 gives -8.75 and then -8.
        QUAREFEN_320fab78a5af5f70eea8b797918138b5b5ce861b = (int)(11.25f - QUAREFEN_90fce58fb10198bde172f67d797f050739dcb710);
        QUAREFEN_be97ae20b020821d1f09fce45ed3a27d7dd93ec2 = (int)(92f - QUAREFEN_b354fa7a98cb33141394c15dd551f1f38c2543c1);
    }

    /// <summary>
    /// Finds key in keys with IndexOf and returns the element at the same index of values, treating
    /// the two arrays as parallel. A missing key yields a boxed -1, which a caller cannot tell
    /// apart from a stored value of -1. DuckTyped lets UnityScript callers use the result without a
    /// cast.
    /// </summary>
    [DuckTyped]
    public static object Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
    {
        int num = IndexOf(keys, key);
        return (num != -1) ? values[num] : (object)(-1);
    }

    private static void Stir7(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        if (!(QUAREFEN_ed4084f3a77a4236e6c9822689aab0b5d31118d4 <= QUAREFEN_5cb2872fb654ee22d60378e8f43e403260471bb8))
        {
            QUAREFEN_eaf5a8cdee56c034b33b6e4318ef7e1087166030 = QUAREFEN_ed4084f3a77a4236e6c9822689aab0b5d31118d4 + QUAREFEN_b354fa7a98cb33141394c15dd551f1f38c2543c1;
            // The cast applies after the addition, e.g. 146 as set in Stir3 gives 229.25 and then
            // 229.
            QUAREFEN_58e6a69e58ac426f1a5a6ceb9738d1a6625cf9e3 = (int)(83.25f + QUAREFEN_aea6973ea53ffe8e8fe724a6475aa7e18e692cdf);
            QUAREFEN_b354fa7a98cb33141394c15dd551f1f38c2543c1 = -6;
            QUAREFEN_85f45d94ead2b69b14c639001ac6b878cf5ff91f = 114;
        }
        if (QUAREFEN_90fce58fb10198bde172f67d797f050739dcb710 > 18)
        {
            QUAREFEN_820f8c936bcf26d8615f169946a0b2080e31a023 = 83 + QUAREFEN_92d098d09713a3acd24cad92a3a55310d9dac0a4;
            QUAREFEN_b0739a2f79590ab956be8ed631c6e114d8bc29ef = (int)(32 - QUAREFEN_aea6973ea53ffe8e8fe724a6475aa7e18e692cdf);
        }
    }

    /// <summary>
    /// Rejects any string containing a comma before parsing, so "1,000" and "1,5" return false even
    /// where double.TryParse under the current culture would accept them; other strings pass when
    /// they parse as a double.
    /// </summary>
    public static bool IsNumeric(string @string)
    {
        return (@string.IndexOf(",") > -1) ? false : double.TryParse(@string, out double _);
    }

    private static void Stir8(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        QUAREFEN_dc3f0a6e2eb3f8096e190e4ebfa435ac18e39777 = QUAREFEN_79b4ea9ed67d7fe0d763f2404ecd0dc0571a88cf - QUAREFEN_fb586687133289bc802b42eaad9a564c5c2d2be3;
        QUAREFEN_57f4655602f0836cdb42032075fa579ec1932abd = -42;
        if (!(QUAREFEN_820f8c936bcf26d8615f169946a0b2080e31a023 <= QUAREFEN_ed4084f3a77a4236e6c9822689aab0b5d31118d4))
        {
            QUAREFEN_320fab78a5af5f70eea8b797918138b5b5ce861b = (int)(QUAREFEN_820f8c936bcf26d8615f169946a0b2080e31a023 + QUAREFEN_ed4084f3a77a4236e6c9822689aab0b5d31118d4);
            // 26 minus the field, e.g. 91 as set in Stir2 gives -65.
            QUAREFEN_90fce58fb10198bde172f67d797f050739dcb710 = (int)(26 - QUAREFEN_ed4084f3a77a4236e6c9822689aab0b5d31118d4);
        }
    }

    /// <summary>
    /// Chosen when the argument's static type is object, even if it holds a string at run time, and
    /// unlike the string overload it does not reject commas. Non-string values are first coerced to
    /// string through RuntimeServices.Coerce, and the parsed number is discarded.
    /// </summary>
    public static bool IsNumeric(object @string)
    {
        double value = default(double);
        object obj = @string;
        if (!(@string is string))
        {
            obj = RuntimeServices.Coerce(obj, typeof(string));
        }
        return double.TryParse((string)obj, out value);
    }

    public virtual void Main()
    {
        // 59 minus the other field, e.g. 81 as left by Stir3 gives -22.
        QUAREFEN_820f8c936bcf26d8615f169946a0b2080e31a023 = 59 - QUAREFEN_79b4ea9ed67d7fe0d763f2404ecd0dc0571a88cf;
    }

    [Serializable]
    internal sealed partial class ks : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Owning component handed to every enumerator this generator creates.
        /// </summary>
        internal QUAREFEN_a2e77ab9722a58664f1e062218e3223a9f61c747 bzu;

        public ks(QUAREFEN_a2e77ab9722a58664f1e062218e3223a9f61c747 self_)
        {
            bzu = self_;
        }

        /// <summary>
        /// Builds a new kt on every call, so each enumeration keeps its own state apart from any
        /// other.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new kt(bzu);
        }

        [Serializable]
        internal sealed partial class kt : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Per-enumeration values of the listed types; the constructor sets none of them except
            /// cap.
            /// </summary>
            internal float bzv;

            internal int bzw;

            internal int bzx;

            internal string[] bzy;

            internal string bzz;

            internal int caa;

            internal int cab;

            internal Vector3 cac;

            internal float cad;

            internal float cae;

            internal float caf;

            internal Vector3 cag;

            internal int cah;

            internal bool cai;

            internal QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 caj;

            internal string cak;

            internal float cal;

            internal QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 can;

            internal float cao;

            /// <summary>
            /// Component this enumerator belongs to, passed down from ks.
            /// </summary>
            internal QUAREFEN_a2e77ab9722a58664f1e062218e3223a9f61c747 cap;

            public kt(QUAREFEN_a2e77ab9722a58664f1e062218e3223a9f61c747 self_)
            {
                cap = self_;
            }
        }
    }
}
