/*
 * Builds strings on first use and caches them, each made by joining fixed entries of one shared
 * static string array. Every public static accessor takes the same path. It checks its own static
 * field and returns it if the field holds a non-empty value. Otherwise it joins a fixed, ordered
 * list of array entries with no separator, stores the result in that field and returns it. The
 * accessors share only the array and never call one another, so they can run in any order, but the
 * array must be filled before any accessor whose field is still empty is called.
 */
using UnityEngine;
public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : MonoBehaviour {
    /// <summary>
    /// Returns the string held in its paired field, whose name is this accessor's name without the
    /// trailing letter. On first use it builds that string from four fragments, and later calls
    /// skip the join completely.
    /// </summary>
    public static string QUAREFEN_bd0ba1f31675edb021b735b33ae75e37542d5b90f() {
        string result;
        // The cache test compares only against string.Empty. An empty field triggers a build, but
        // a null field counts as filled and is returned unchanged as null.
        if (QUAREFEN_bd0ba1f31675edb021b735b33ae75e37542d5b90 != string.Empty) result = (QUAREFEN_bd0ba1f31675edb021b735b33ae75e37542d5b90); else {
            // string.Join with an empty separator is plain concatenation in array order, and null
            // entries add nothing. For example, the fragments "ab", "c", "" and "d" give "abcd".
            // If all four fragments are empty, the stored value is empty too, so the build runs
            // again on every call.
            QUAREFEN_bd0ba1f31675edb021b735b33ae75e37542d5b90 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13633],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20663],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15372],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1117]
            });
            // The result is read back from the field rather than from the join, so both branches
            // return whatever the field now holds.
            result = (QUAREFEN_bd0ba1f31675edb021b735b33ae75e37542d5b90);
        }
        return result;
    }
    /// <summary>
    /// Works the same way with four fragments. Index 24683 means the array must hold at least 24684
    /// entries. A shorter array makes the first build throw IndexOutOfRangeException.
    /// </summary>
    public static string QUAREFEN_43bd3a400e459b8e62c24289087293d149ada077f() {
        string result;
        if (QUAREFEN_43bd3a400e459b8e62c24289087293d149ada077 != string.Empty) result = (QUAREFEN_43bd3a400e459b8e62c24289087293d149ada077); else {
            // The field is written only after the join completes. If a lookup throws, the field
            // stays empty and the next call retries the whole build.
            QUAREFEN_43bd3a400e459b8e62c24289087293d149ada077 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13563],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18386],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6735],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24683]
            });
            result = (QUAREFEN_43bd3a400e459b8e62c24289087293d149ada077);
        }
        return result;
    }
    /// <summary>
    /// Builds from eight fragments. The highest index here is 32743, so this accessor needs an
    /// array of at least 32744 entries.
    /// </summary>
    public static string QUAREFEN_f8d8372b50dc4ae930eae83f3e693aa83adbae5cf() {
        string result;
        if (QUAREFEN_f8d8372b50dc4ae930eae83f3e693aa83adbae5c != string.Empty) result = (QUAREFEN_f8d8372b50dc4ae930eae83f3e693aa83adbae5c); else {
            // The order of the listed indices is the order of the text in the output. Swapping two
            // entries changes the cached string, so treat the list as a sequence, not a set.
            QUAREFEN_f8d8372b50dc4ae930eae83f3e693aa83adbae5c = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22359],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16823],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28220],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32743],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20017],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30229],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32650],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5836]
            });
            result = (QUAREFEN_f8d8372b50dc4ae930eae83f3e693aa83adbae5c);
        }
        return result;
    }
    /// <summary>
    /// Builds from eleven fragments. Only the final concatenation is cached, not the single
    /// entries. The array is read eleven times on the first call and not at all afterwards while
    /// the field stays non-empty.
    /// </summary>
    public static string QUAREFEN_8e57423f16c40c8c1481874b8c6cce852039c41ff() {
        string result;
        // Two threads that arrive while the field is empty can both build. With an unchanged array
        // they compute the same concatenation, and the later write replaces an equal string.
        if (QUAREFEN_8e57423f16c40c8c1481874b8c6cce852039c41f != string.Empty) result = (QUAREFEN_8e57423f16c40c8c1481874b8c6cce852039c41f); else {
            QUAREFEN_8e57423f16c40c8c1481874b8c6cce852039c41f = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2716],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16943],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6217],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19590],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25065],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17831],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7489],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27656],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12656],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25006],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23208]
            });
            result = (QUAREFEN_8e57423f16c40c8c1481874b8c6cce852039c41f);
        }
        return result;
    }
    /// <summary>
    /// With a single fragment, the join returns that entry's text itself, so this accessor caches
    /// one array element.
    /// </summary>
    public static string QUAREFEN_7167f1c0fed584d42f845287062e0eb838106847f() {
        string result;
        if (QUAREFEN_7167f1c0fed584d42f845287062e0eb838106847 != string.Empty) result = (QUAREFEN_7167f1c0fed584d42f845287062e0eb838106847); else {
            // A direct index read would return null for a null element, but the join returns an
            // empty string. Because the cache test treats empty as "not built", such an element is
            // looked up again on each call.
            QUAREFEN_7167f1c0fed584d42f845287062e0eb838106847 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1219]
            });
            result = (QUAREFEN_7167f1c0fed584d42f845287062e0eb838106847);
        }
        return result;
    }
    /// <summary>
    /// Joins three fragments using the same check, build and store sequence.
    /// </summary>
    public static string QUAREFEN_f6ff171f228c98bfdcabb72e92cb4033f3113705f() {
        string result;
        if (QUAREFEN_f6ff171f228c98bfdcabb72e92cb4033f3113705 != string.Empty) result = (QUAREFEN_f6ff171f228c98bfdcabb72e92cb4033f3113705); else {
            // Entries 14023, 29017 and 6975 are joined in that order. The indices do not need to
            // be ascending, and this one drops from 29017 back to 6975.
            QUAREFEN_f6ff171f228c98bfdcabb72e92cb4033f3113705 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14023],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29017],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6975]
            });
            result = (QUAREFEN_f6ff171f228c98bfdcabb72e92cb4033f3113705);
        }
        return result;
    }
    /// <summary>
    /// Joins two fragments: entry 670 followed directly by entry 3716, with nothing inserted
    /// between them.
    /// </summary>
    public static string QUAREFEN_bb9fd708552e081643bd1aea54dac0fadbdac304f() {
        string result;
        if (QUAREFEN_bb9fd708552e081643bd1aea54dac0fadbdac304 != string.Empty) result = (QUAREFEN_bb9fd708552e081643bd1aea54dac0fadbdac304); else {
            QUAREFEN_bb9fd708552e081643bd1aea54dac0fadbdac304 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[670],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3716]
            });
            result = (QUAREFEN_bb9fd708552e081643bd1aea54dac0fadbdac304);
        }
        return result;
    }
    /// <summary>
    /// Joins six fragments. Its largest index, 32839, needs an array of at least 32840 entries.
    /// </summary>
    public static string QUAREFEN_0f3a21baa1ba88c7ade830e8916d7c16e32e390ef() {
        string result;
        if (QUAREFEN_0f3a21baa1ba88c7ade830e8916d7c16e32e390e != string.Empty) result = (QUAREFEN_0f3a21baa1ba88c7ade830e8916d7c16e32e390e); else {
            // If any one index is out of range, nothing is stored. The whole string is built or
            // nothing is.
            QUAREFEN_0f3a21baa1ba88c7ade830e8916d7c16e32e390e = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16421],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11440],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22188],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4340],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32839],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9152]
            });
            result = (QUAREFEN_0f3a21baa1ba88c7ade830e8916d7c16e32e390e);
        }
        return result;
    }
    /// <summary>
    /// Joins ten fragments. If each fragment were two characters long, the cached result would be
    /// twenty characters long.
    /// </summary>
    public static string QUAREFEN_1f23340369ed01ea0917c621271594d7dcd6b8f0f() {
        string result;
        if (QUAREFEN_1f23340369ed01ea0917c621271594d7dcd6b8f0 != string.Empty) result = (QUAREFEN_1f23340369ed01ea0917c621271594d7dcd6b8f0); else {
            // The new string array here is allocated only on the build path, so calls that hit the
            // cache make no allocation.
            QUAREFEN_1f23340369ed01ea0917c621271594d7dcd6b8f0 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14938],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1168],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13592],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19145],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24133],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[921],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6684],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31309],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13876],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2945]
            });
            result = (QUAREFEN_1f23340369ed01ea0917c621271594d7dcd6b8f0);
        }
        return result;
    }
    /// <summary>
    /// Joins two fragments, entry 12638 then entry 24459.
    /// </summary>
    public static string QUAREFEN_cd585fb04a9a7615e9e8f536d13bea2beecfd128f() {
        string result;
        if (QUAREFEN_cd585fb04a9a7615e9e8f536d13bea2beecfd128 != string.Empty) result = (QUAREFEN_cd585fb04a9a7615e9e8f536d13bea2beecfd128); else {
            QUAREFEN_cd585fb04a9a7615e9e8f536d13bea2beecfd128 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12638],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24459]
            });
            result = (QUAREFEN_cd585fb04a9a7615e9e8f536d13bea2beecfd128);
        }
        return result;
    }
    /// <summary>
    /// Joins two fragments, entry 4371 then entry 10517. It writes only its own field, so calling
    /// it fills no other accessor's cache.
    /// </summary>
    public static string QUAREFEN_97fb14f220b7e5aa437fa2778cca0edd68f62632f() {
        string result;
        if (QUAREFEN_97fb14f220b7e5aa437fa2778cca0edd68f62632 != string.Empty) result = (QUAREFEN_97fb14f220b7e5aa437fa2778cca0edd68f62632); else {
            QUAREFEN_97fb14f220b7e5aa437fa2778cca0edd68f62632 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4371],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10517]
            });
            result = (QUAREFEN_97fb14f220b7e5aa437fa2778cca0edd68f62632);
        }
        return result;
    }
    /// <summary>
    /// Joins eight fragments. Its largest index is 19506, and its order is not sorted: entry 2135
    /// comes after entry 16930.
    /// </summary>
    public static string QUAREFEN_69604afe6262bce6fe7eb203dc89e3beeecdf2fff() {
        string result;
        if (QUAREFEN_69604afe6262bce6fe7eb203dc89e3beeecdf2ff != string.Empty) result = (QUAREFEN_69604afe6262bce6fe7eb203dc89e3beeecdf2ff); else {
            // Re-assigning the field here is the only place this accessor changes state. Setting
            // the field back to string.Empty makes the next call rebuild it.
            QUAREFEN_69604afe6262bce6fe7eb203dc89e3beeecdf2ff = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6817],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11726],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11764],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13529],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16930],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2135],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19506],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7025]
            });
            result = (QUAREFEN_69604afe6262bce6fe7eb203dc89e3beeecdf2ff);
        }
        return result;
    }
    /// <summary>
    /// Joins five fragments. Its largest index is 23406, so the array needs at least 23407 entries
    /// for this accessor.
    /// </summary>
    public static string QUAREFEN_c41b3c5d7790d416d2cfef3b00704492e4679217f() {
        string result;
        if (QUAREFEN_c41b3c5d7790d416d2cfef3b00704492e4679217 != string.Empty) result = (QUAREFEN_c41b3c5d7790d416d2cfef3b00704492e4679217); else {
            QUAREFEN_c41b3c5d7790d416d2cfef3b00704492e4679217 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4698],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3353],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2039],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2080],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23406]
            });
            result = (QUAREFEN_c41b3c5d7790d416d2cfef3b00704492e4679217);
        }
        return result;
    }
    /// <summary>
    /// Joins three fragments, entries 3878, 17929 and 25813, in that order.
    /// </summary>
    public static string QUAREFEN_7014ac4899f8bfbf963fa4b4629f6289c997b43ff() {
        string result;
        if (QUAREFEN_7014ac4899f8bfbf963fa4b4629f6289c997b43f != string.Empty) result = (QUAREFEN_7014ac4899f8bfbf963fa4b4629f6289c997b43f); else {
            QUAREFEN_7014ac4899f8bfbf963fa4b4629f6289c997b43f = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3878],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17929],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25813]
            });
            result = (QUAREFEN_7014ac4899f8bfbf963fa4b4629f6289c997b43f);
        }
        return result;
    }
    /// <summary>
    /// Joins ten fragments. Its largest index, 27853, needs an array of at least 27854 entries.
    /// </summary>
    public static string QUAREFEN_a1cf2f2cca073a478fc1bace8cbbdd80dc0c1203f() {
        string result;
        if (QUAREFEN_a1cf2f2cca073a478fc1bace8cbbdd80dc0c1203 != string.Empty) result = (QUAREFEN_a1cf2f2cca073a478fc1bace8cbbdd80dc0c1203); else {
            // Whitespace or other characters inside the entries are kept as they are. The join
            // adds and trims nothing.
            QUAREFEN_a1cf2f2cca073a478fc1bace8cbbdd80dc0c1203 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2625],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7215],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23951],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27853],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2134],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13342],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6560],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26068],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13057],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1686]
            });
            result = (QUAREFEN_a1cf2f2cca073a478fc1bace8cbbdd80dc0c1203);
        }
        return result;
    }
    /// <summary>
    /// Joins nine fragments. Its largest index is 25396.
    /// </summary>
    public static string QUAREFEN_d62e8a5c038895f548cb8ad4c019dd3ae9e65a35f() {
        string result;
        if (QUAREFEN_d62e8a5c038895f548cb8ad4c019dd3ae9e65a35 != string.Empty) result = (QUAREFEN_d62e8a5c038895f548cb8ad4c019dd3ae9e65a35); else {
            QUAREFEN_d62e8a5c038895f548cb8ad4c019dd3ae9e65a35 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13037],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25396],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15755],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6435],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16893],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12566],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19686],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14017],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7657]
            });
            result = (QUAREFEN_d62e8a5c038895f548cb8ad4c019dd3ae9e65a35);
        }
        return result;
    }
    /// <summary>
    /// Joins ten fragments. Its largest index, 28598, needs an array of at least 28599 entries.
    /// </summary>
    public static string QUAREFEN_70e1524571643b2b9fb680eb4906c6b57c1777c0f() {
        string result;
        if (QUAREFEN_70e1524571643b2b9fb680eb4906c6b57c1777c0 != string.Empty) result = (QUAREFEN_70e1524571643b2b9fb680eb4906c6b57c1777c0); else {
            QUAREFEN_70e1524571643b2b9fb680eb4906c6b57c1777c0 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8106],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24952],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19312],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18655],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15713],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28598],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20323],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22160],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8555],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16134]
            });
            result = (QUAREFEN_70e1524571643b2b9fb680eb4906c6b57c1777c0);
        }
        return result;
    }
    /// <summary>
    /// Joins three fragments. Its largest index is 30469.
    /// </summary>
    public static string QUAREFEN_b138acf5b875e6cb3b74a6db89bae972d780baaff() {
        string result;
        if (QUAREFEN_b138acf5b875e6cb3b74a6db89bae972d780baaf != string.Empty) result = (QUAREFEN_b138acf5b875e6cb3b74a6db89bae972d780baaf); else {
            QUAREFEN_b138acf5b875e6cb3b74a6db89bae972d780baaf = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30469],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4208],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25458]
            });
            result = (QUAREFEN_b138acf5b875e6cb3b74a6db89bae972d780baaf);
        }
        return result;
    }
    /// <summary>
    /// Joins four fragments. Index 32866 needs an array of at least 32867 entries.
    /// </summary>
    public static string QUAREFEN_c26119903b514f4381c9ab4ea86a337425bbca0bf() {
        string result;
        if (QUAREFEN_c26119903b514f4381c9ab4ea86a337425bbca0b != string.Empty) result = (QUAREFEN_c26119903b514f4381c9ab4ea86a337425bbca0b); else {
            QUAREFEN_c26119903b514f4381c9ab4ea86a337425bbca0b = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32866],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20872],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2858],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18578]
            });
            result = (QUAREFEN_c26119903b514f4381c9ab4ea86a337425bbca0b);
        }
        return result;
    }
    /// <summary>
    /// Joins two fragments, entry 28731 then entry 21541. The descending order is kept in the
    /// output.
    /// </summary>
    public static string QUAREFEN_b8d23386bb9905d8dcb828324310421cbfe6bff0f() {
        string result;
        if (QUAREFEN_b8d23386bb9905d8dcb828324310421cbfe6bff0 != string.Empty) result = (QUAREFEN_b8d23386bb9905d8dcb828324310421cbfe6bff0); else {
            QUAREFEN_b8d23386bb9905d8dcb828324310421cbfe6bff0 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28731],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21541]
            });
            result = (QUAREFEN_b8d23386bb9905d8dcb828324310421cbfe6bff0);
        }
        return result;
    }
    /// <summary>
    /// Joins sixteen fragments, the longest list among these accessors. Its largest index, 33243,
    /// needs an array of at least 33244 entries.
    /// </summary>
    public static string QUAREFEN_843421556297d71b1e942a49c3e3184953c27b16f() {
        string result;
        if (QUAREFEN_843421556297d71b1e942a49c3e3184953c27b16 != string.Empty) result = (QUAREFEN_843421556297d71b1e942a49c3e3184953c27b16); else {
            // Longer lists cost more only on the first successful call. After the field holds a
            // non-empty value, this accessor costs the same as the one-fragment accessors.
            QUAREFEN_843421556297d71b1e942a49c3e3184953c27b16 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21827],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12129],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14097],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28674],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25168],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6576],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[140],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17685],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13181],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16481],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23159],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10707],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29302],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33243],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4091],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10114]
            });
            result = (QUAREFEN_843421556297d71b1e942a49c3e3184953c27b16);
        }
        return result;
    }
    /// <summary>
    /// Joins six fragments. Its largest index is 30707.
    /// </summary>
    public static string QUAREFEN_5ec469e8370b6396fc7def73f67529467eb81789f() {
        string result;
        if (QUAREFEN_5ec469e8370b6396fc7def73f67529467eb81789 != string.Empty) result = (QUAREFEN_5ec469e8370b6396fc7def73f67529467eb81789); else {
            QUAREFEN_5ec469e8370b6396fc7def73f67529467eb81789 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16310],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20772],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30707],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8110],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1915],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14720]
            });
            result = (QUAREFEN_5ec469e8370b6396fc7def73f67529467eb81789);
        }
        return result;
    }
    /// <summary>
    /// Joins seven fragments. It includes 33331, the largest index among all the accessors, so the
    /// shared array needs at least 33332 entries for every accessor to build without throwing.
    /// </summary>
    public static string QUAREFEN_0959bbc3baa02ab2fc543492ee868044da3d0cebf() {
        string result;
        if (QUAREFEN_0959bbc3baa02ab2fc543492ee868044da3d0ceb != string.Empty) result = (QUAREFEN_0959bbc3baa02ab2fc543492ee868044da3d0ceb); else {
            QUAREFEN_0959bbc3baa02ab2fc543492ee868044da3d0ceb = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3630],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29033],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15814],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26652],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23141],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33331],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26124]
            });
            result = (QUAREFEN_0959bbc3baa02ab2fc543492ee868044da3d0ceb);
        }
        return result;
    }
    /// <summary>
    /// Joins nine fragments. Its largest index, 32125, needs an array of at least 32126 entries.
    /// </summary>
    public static string QUAREFEN_4837fd2c380f5d618f5013601d6b991ba495a0bcf() {
        string result;
        if (QUAREFEN_4837fd2c380f5d618f5013601d6b991ba495a0bc != string.Empty) result = (QUAREFEN_4837fd2c380f5d618f5013601d6b991ba495a0bc); else {
            QUAREFEN_4837fd2c380f5d618f5013601d6b991ba495a0bc = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6311],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23527],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22638],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9245],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6276],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3082],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32125],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25577],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8916]
            });
            result = (QUAREFEN_4837fd2c380f5d618f5013601d6b991ba495a0bc);
        }
        return result;
    }
    /// <summary>
    /// Joins five fragments. Its largest index is 29698.
    /// </summary>
    public static string QUAREFEN_332283ad0e6fef964b83810d66047f705bcafe47f() {
        string result;
        if (QUAREFEN_332283ad0e6fef964b83810d66047f705bcafe47 != string.Empty) result = (QUAREFEN_332283ad0e6fef964b83810d66047f705bcafe47); else {
            QUAREFEN_332283ad0e6fef964b83810d66047f705bcafe47 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19473],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15965],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29698],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11705],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2273]
            });
            result = (QUAREFEN_332283ad0e6fef964b83810d66047f705bcafe47);
        }
        return result;
    }
    /// <summary>
    /// Joins four fragments. Its largest index is 28262.
    /// </summary>
    public static string QUAREFEN_1770e4ae9cabeb8fccea029ccbfbeb7413c9433cf() {
        string result;
        if (QUAREFEN_1770e4ae9cabeb8fccea029ccbfbeb7413c9433c != string.Empty) result = (QUAREFEN_1770e4ae9cabeb8fccea029ccbfbeb7413c9433c); else {
            QUAREFEN_1770e4ae9cabeb8fccea029ccbfbeb7413c9433c = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10718],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22823],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28262],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22309]
            });
            result = (QUAREFEN_1770e4ae9cabeb8fccea029ccbfbeb7413c9433c);
        }
        return result;
    }
    /// <summary>
    /// Joins six fragments. Its largest index, 29723, needs an array of at least 29724 entries.
    /// </summary>
    public static string QUAREFEN_e8ee0c02446b9382a8e206a68b3d0471f8244212f() {
        string result;
        if (QUAREFEN_e8ee0c02446b9382a8e206a68b3d0471f8244212 != string.Empty) result = (QUAREFEN_e8ee0c02446b9382a8e206a68b3d0471f8244212); else {
            QUAREFEN_e8ee0c02446b9382a8e206a68b3d0471f8244212 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10370],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8881],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20542],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29723],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11195],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23483]
            });
            result = (QUAREFEN_e8ee0c02446b9382a8e206a68b3d0471f8244212);
        }
        return result;
    }
    /// <summary>
    /// Joins seven fragments. Its largest index is 25728.
    /// </summary>
    public static string QUAREFEN_9171d9e6c5abda962938f2aab966f5a108f7649af() {
        string result;
        if (QUAREFEN_9171d9e6c5abda962938f2aab966f5a108f7649a != string.Empty) result = (QUAREFEN_9171d9e6c5abda962938f2aab966f5a108f7649a); else {
            QUAREFEN_9171d9e6c5abda962938f2aab966f5a108f7649a = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14477],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25728],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20215],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13812],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9539],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3212],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17860]
            });
            result = (QUAREFEN_9171d9e6c5abda962938f2aab966f5a108f7649a);
        }
        return result;
    }
    /// <summary>
    /// Returns the single entry at 26990, cached in its field after the first non-empty read.
    /// </summary>
    public static string QUAREFEN_0e4d18d541f30e17ece08f860b279b2e91e04872f() {
        string result;
        if (QUAREFEN_0e4d18d541f30e17ece08f860b279b2e91e04872 != string.Empty) result = (QUAREFEN_0e4d18d541f30e17ece08f860b279b2e91e04872); else {
            // A single null or empty entry here leaves the field empty, so each call repeats the
            // lookup and returns an empty string.
            QUAREFEN_0e4d18d541f30e17ece08f860b279b2e91e04872 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26990]
            });
            result = (QUAREFEN_0e4d18d541f30e17ece08f860b279b2e91e04872);
        }
        return result;
    }
}
