/*
 * Builds text values on demand by joining entries picked from one large shared string table, and
 * keeps each result in its own static field. Each of the 28 getters pairs with the field named
 * like itself minus the final letter. It returns that field when it is not the empty string;
 * otherwise it concatenates its fixed list of table entries in the listed order, stores the result
 * and returns it. The getters read none of each other's caches, need no component instance and can
 * be called in any order. The highest index used is 33434, so the table needs at least 33435
 * entries.
 */
using System;
using UnityEngine;

public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : MonoBehaviour
{
    /// <summary>
    /// Joins 8 entries in the listed order: 21259 first, then 13171, and so on to 3089. The indices
    /// are not sorted, so reordering them changes the text. The largest, 21259, means this getter
    /// on its own needs a table of at least 21260 entries.
    /// </summary>
    public static string QUAREFEN_4fe22e759717573296e6e3e8148418c365fb6431f() {
        // The field must hold the empty string before the first call for the join to run. Any
        // other value, including one assigned from elsewhere, is returned unchanged and the table
        // is never read.
        if (QUAREFEN_4fe22e759717573296e6e3e8148418c365fb6431 != string.Empty) return QUAREFEN_4fe22e759717573296e6e3e8148418c365fb6431;
        else
        {
            // String.Join with an empty separator simply concatenates the pieces, and a null piece
            // adds nothing rather than failing. A null table entry therefore shortens the result
            // instead of throwing.
            QUAREFEN_4fe22e759717573296e6e3e8148418c365fb6431 = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21259],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13171],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3118],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15284],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5341],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5931],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13247],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3089]
            });
            // Both paths hand back the field itself, so a later call returns the same stored value
            // that this first call built.
            return QUAREFEN_4fe22e759717573296e6e3e8148418c365fb6431;
        }
    }
    /// <summary>
    /// Joins just 2 entries, 31869 then 23412, so the result is the first entry's text immediately
    /// followed by the second's.
    /// </summary>
    public static string QUAREFEN_8cb91a40cedef0607d9bc8089fc52d2b32b086b0f() {
        // If both entries are empty, the joined result is empty, the field stays empty and every
        // call repeats the join. The field's emptiness is the only marker of "not built yet".
        if (QUAREFEN_8cb91a40cedef0607d9bc8089fc52d2b32b086b0 != string.Empty) return QUAREFEN_8cb91a40cedef0607d9bc8089fc52d2b32b086b0;
        else
        {
            // An index at or past the table's end makes this statement throw before the
            // assignment. The field then keeps its empty value and the next call tries the whole
            // join again.
            QUAREFEN_8cb91a40cedef0607d9bc8089fc52d2b32b086b0 = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31869],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23412]
            });
            return QUAREFEN_8cb91a40cedef0607d9bc8089fc52d2b32b086b0;
        }
    }
    /// <summary>
    /// This is the longest list here: 15 entries running from 28815 to 21233, with 33098 as the
    /// highest index. The first call allocates one 15-slot array and one joined string, and later
    /// calls cost a single comparison.
    /// </summary>
    public static string QUAREFEN_04624588764df04384229d8c07332a7e52d2db35f() {
        // Trace: on the first call the field is empty, so control falls to the join. Once the
        // result is stored as a non-empty string, the second call takes this early return without
        // touching the table.
        if (QUAREFEN_04624588764df04384229d8c07332a7e52d2db35 != string.Empty) return QUAREFEN_04624588764df04384229d8c07332a7e52d2db35;
        else
        {
            // The order of this array is the order of the text. Swapping, say, 32848 and 31652
            // swaps those two pieces in the stored value.
            QUAREFEN_04624588764df04384229d8c07332a7e52d2db35 = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28815],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23792],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25216],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10429],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32848],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31652],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33098],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32093],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11412],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26736],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5967],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3508],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3350],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24024],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21233]
            });
            return QUAREFEN_04624588764df04384229d8c07332a7e52d2db35;
        }
    }
    /// <summary>
    /// Concatenates 14 entries, opening with 6178 and closing with 17915. The highest index, 31592,
    /// sets this getter's minimum table size at 31593.
    /// </summary>
    public static string QUAREFEN_7c27e94bf3e11695c1cc443b8735553a8f620409f() {
        // The string != operator compares content, so a field holding any zero-length string
        // counts as not yet built, whichever instance it is.
        if (QUAREFEN_7c27e94bf3e11695c1cc443b8735553a8f620409 != string.Empty) return QUAREFEN_7c27e94bf3e11695c1cc443b8735553a8f620409;
        else
        {
            QUAREFEN_7c27e94bf3e11695c1cc443b8735553a8f620409 = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6178],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31592],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9022],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8220],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6374],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24107],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29667],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10629],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15594],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23442],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3446],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21468],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18535],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17915]
            });
            return QUAREFEN_7c27e94bf3e11695c1cc443b8735553a8f620409;
        }
    }
    /// <summary>
    /// Five entries make this value: 27220, 8169, 18241, 10138 and 2047. Nothing here trims or
    /// checks the pieces, so whatever text the table holds at those slots goes into the result as
    /// is.
    /// </summary>
    public static string QUAREFEN_e6c37638f052a81d275856321a531f7fa25d428af() {
        if (QUAREFEN_e6c37638f052a81d275856321a531f7fa25d428a != string.Empty) return QUAREFEN_e6c37638f052a81d275856321a531f7fa25d428a;
        else
        {
            // The table is read only at the moment of the first build that yields non-empty text.
            // If its entries change later, this cached value does not follow them.
            QUAREFEN_e6c37638f052a81d275856321a531f7fa25d428a = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27220],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8169],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18241],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10138],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2047]
            });
            return QUAREFEN_e6c37638f052a81d275856321a531f7fa25d428a;
        }
    }
    /// <summary>
    /// Builds from 10 entries, with indices between 9597 and 30364, kept in the listed order. Like
    /// its siblings, it takes no arguments and depends on nothing but the shared table.
    /// </summary>
    public static string QUAREFEN_f8ae4fb54397e18e52523e4e175e76db2466e703f() {
        if (QUAREFEN_f8ae4fb54397e18e52523e4e175e76db2466e703 != string.Empty) return QUAREFEN_f8ae4fb54397e18e52523e4e175e76db2466e703;
        else
        {
            // Two threads making the first call together may both run this join and both assign
            // the field. While the table is unchanged they write equal text, so callers still see
            // one value.
            QUAREFEN_f8ae4fb54397e18e52523e4e175e76db2466e703 = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17871],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12438],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23741],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30364],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9726],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29956],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16235],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13325],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27170],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9597]
            });
            return QUAREFEN_f8ae4fb54397e18e52523e4e175e76db2466e703;
        }
    }
    /// <summary>
    /// Eight entries, starting at 7692 and ending at 18334, with 30299 as the top index. This
    /// getter's cache field is separate from every other one, so building it leaves the rest
    /// untouched.
    /// </summary>
    public static string QUAREFEN_6bf239bfd2e95e650d6d39c70ff01e7105b238ecf() {
        if (QUAREFEN_6bf239bfd2e95e650d6d39c70ff01e7105b238ec != string.Empty) return QUAREFEN_6bf239bfd2e95e650d6d39c70ff01e7105b238ec;
        else
        {
            // The field is assigned only after Join has returned. No half-built value is ever
            // stored, even when one of the table lookups fails.
            QUAREFEN_6bf239bfd2e95e650d6d39c70ff01e7105b238ec = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7692],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23938],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19401],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30299],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9625],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23756],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28386],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18334]
            });
            return QUAREFEN_6bf239bfd2e95e650d6d39c70ff01e7105b238ec;
        }
    }
    /// <summary>
    /// Four entries: 17835, 6439, 17186 and 18471. With 18471 as the highest index, this getter
    /// needs only 18472 table entries, a lower bound than most getters here.
    /// </summary>
    public static string QUAREFEN_2283b7c15b47546d800f3aa332f29716450cc19ff() {
        if (QUAREFEN_2283b7c15b47546d800f3aa332f29716450cc19f != string.Empty) return QUAREFEN_2283b7c15b47546d800f3aa332f29716450cc19f;
        else
        {
            // A fresh array is created on every build attempt, including attempts that fail, and
            // nothing keeps a reference to it once Join returns.
            QUAREFEN_2283b7c15b47546d800f3aa332f29716450cc19f = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17835],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6439],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17186],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18471]
            });
            return QUAREFEN_2283b7c15b47546d800f3aa332f29716450cc19f;
        }
    }
    /// <summary>
    /// Three entries, 31148, 27663 and 15389. The value is these three table strings back to back,
    /// with no spacing or delimiter added between them.
    /// </summary>
    public static string QUAREFEN_8d8ab31a52872d13d6bcb9c865bf9d72311125def() {
        if (QUAREFEN_8d8ab31a52872d13d6bcb9c865bf9d72311125de != string.Empty) return QUAREFEN_8d8ab31a52872d13d6bcb9c865bf9d72311125de;
        else
        {
            QUAREFEN_8d8ab31a52872d13d6bcb9c865bf9d72311125de = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31148],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27663],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15389]
            });
            return QUAREFEN_8d8ab31a52872d13d6bcb9c865bf9d72311125de;
        }
    }
    /// <summary>
    /// Six entries: 15215, 13349, 18089, 12766, 19518 and 29790. After the first non-empty build
    /// the lookup is skipped, so later calls no longer read the table at all.
    /// </summary>
    public static string QUAREFEN_da97109a22fd3a27e1a1b3ef879dcb5bfb653f73f() {
        if (QUAREFEN_da97109a22fd3a27e1a1b3ef879dcb5bfb653f73 != string.Empty) return QUAREFEN_da97109a22fd3a27e1a1b3ef879dcb5bfb653f73;
        else
        {
            // Worked example: if these six slots held pieces of 2, 3, 1, 4, 2 and 3 characters,
            // the stored value would be 15 characters long. Join adds nothing between the pieces.
            QUAREFEN_da97109a22fd3a27e1a1b3ef879dcb5bfb653f73 = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15215],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13349],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18089],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12766],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19518],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29790]
            });
            return QUAREFEN_da97109a22fd3a27e1a1b3ef879dcb5bfb653f73;
        }
    }
    /// <summary>
    /// Two entries, 30251 and 5235. The result's length is the sum of the two entries' lengths, so
    /// pieces of 3 and 4 characters give 7.
    /// </summary>
    public static string QUAREFEN_e45318c61b78da1e00df12c11e8208e1398a119af() {
        if (QUAREFEN_e45318c61b78da1e00df12c11e8208e1398a119a != string.Empty) return QUAREFEN_e45318c61b78da1e00df12c11e8208e1398a119a;
        else
        {
            QUAREFEN_e45318c61b78da1e00df12c11e8208e1398a119a = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30251],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5235]
            });
            return QUAREFEN_e45318c61b78da1e00df12c11e8208e1398a119a;
        }
    }
    /// <summary>
    /// Five entries, joined in the order 31998, 22575, 23260, 18264, 28953. The first of these,
    /// 31998, is also the highest index here.
    /// </summary>
    public static string QUAREFEN_a5e4c6b53f739a2b47d659a97c68b9404b870646f() {
        // The early return on a filled field is the only path that avoids allocation. Every call
        // that reaches the else branch builds a new string.
        if (QUAREFEN_a5e4c6b53f739a2b47d659a97c68b9404b870646 != string.Empty) return QUAREFEN_a5e4c6b53f739a2b47d659a97c68b9404b870646;
        else
        {
            // Because the fields are static, the cached value belongs to the class rather than to
            // any GameObject. Destroying a component carrying this script does not clear it.
            QUAREFEN_a5e4c6b53f739a2b47d659a97c68b9404b870646 = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31998],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22575],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23260],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18264],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28953]
            });
            return QUAREFEN_a5e4c6b53f739a2b47d659a97c68b9404b870646;
        }
    }
    /// <summary>
    /// Eleven entries, from 8546 first to 18229 last, in the listed order. The highest index,
    /// 29426, sits in the middle of the list.
    /// </summary>
    public static string QUAREFEN_4b3b436ffc903f51d922d4dfa8e0e10eb6a4018bf() {
        if (QUAREFEN_4b3b436ffc903f51d922d4dfa8e0e10eb6a4018b != string.Empty) return QUAREFEN_4b3b436ffc903f51d922d4dfa8e0e10eb6a4018b;
        else
        {
            // The stored value becomes the single source for later callers. Code that assigns this
            // field directly replaces the text every caller of this getter will receive.
            QUAREFEN_4b3b436ffc903f51d922d4dfa8e0e10eb6a4018b = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8546],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7322],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7193],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16142],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29426],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9729],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22483],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28987],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5583],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24782],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18229]
            });
            return QUAREFEN_4b3b436ffc903f51d922d4dfa8e0e10eb6a4018b;
        }
    }
    /// <summary>
    /// Five entries with 32774 as the largest index, near the top of the range used in this class.
    /// A table shorter than 32775 entries breaks this getter even where others still work.
    /// </summary>
    public static string QUAREFEN_324ee54485f760245da44a5f658960087d4d2a3ff() {
        if (QUAREFEN_324ee54485f760245da44a5f658960087d4d2a3f != string.Empty) return QUAREFEN_324ee54485f760245da44a5f658960087d4d2a3f;
        else
        {
            // Whether the build succeeds or throws at one slot is independent of every other
            // getter, since each one indexes the table only at its own listed positions.
            QUAREFEN_324ee54485f760245da44a5f658960087d4d2a3f = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14688],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32774],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9570],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23629],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16138]
            });
            return QUAREFEN_324ee54485f760245da44a5f658960087d4d2a3f;
        }
    }
    /// <summary>
    /// Two entries, 6610 then 12884. Like every getter here, it is public and static, so any code
    /// can trigger the build without holding a component instance.
    /// </summary>
    public static string QUAREFEN_549f742cd49cc9c0441129991eaeac538e2f5b60f() {
        if (QUAREFEN_549f742cd49cc9c0441129991eaeac538e2f5b60 != string.Empty) return QUAREFEN_549f742cd49cc9c0441129991eaeac538e2f5b60;
        else
        {
            // Worked example: pieces "ab" and "cd" at these two slots are stored as "abcd".
            // Swapping the two indices would store "cdab" instead.
            QUAREFEN_549f742cd49cc9c0441129991eaeac538e2f5b60 = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6610],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12884]
            });
            return QUAREFEN_549f742cd49cc9c0441129991eaeac538e2f5b60;
        }
    }
    /// <summary>
    /// Five entries: 3312, 29755, 6038, 13663 and 6840. The highest, 29755, fixes this getter's
    /// minimum table length at 29756.
    /// </summary>
    public static string QUAREFEN_6bf59b43c592dce6dcdac4dabc74fb6ec4191a95f() {
        if (QUAREFEN_6bf59b43c592dce6dcdac4dabc74fb6ec4191a95 != string.Empty) return QUAREFEN_6bf59b43c592dce6dcdac4dabc74fb6ec4191a95;
        else
        {
            // If this join throws, nothing is cached and the exception reaches the caller. There
            // is no fallback text and no catch anywhere in these getters.
            QUAREFEN_6bf59b43c592dce6dcdac4dabc74fb6ec4191a95 = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3312],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29755],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6038],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13663],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6840]
            });
            return QUAREFEN_6bf59b43c592dce6dcdac4dabc74fb6ec4191a95;
        }
    }
    /// <summary>
    /// Three entries, 32595, 28631 and 7121. The first is among the highest slots read anywhere in
    /// this class.
    /// </summary>
    public static string QUAREFEN_7dea1b9fe162cd8530b17ab9e916095667bde687f() {
        if (QUAREFEN_7dea1b9fe162cd8530b17ab9e916095667bde687 != string.Empty) return QUAREFEN_7dea1b9fe162cd8530b17ab9e916095667bde687;
        else
        {
            // Each build attempt reads the three entries again. Until one attempt stores non-empty
            // text, edits to those slots show up in the next result.
            QUAREFEN_7dea1b9fe162cd8530b17ab9e916095667bde687 = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32595],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28631],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7121]
            });
            return QUAREFEN_7dea1b9fe162cd8530b17ab9e916095667bde687;
        }
    }
    /// <summary>
    /// Seven entries, with indices between 4539 and 25456. The highest index, 25456, means this
    /// getter can run with a table of 25457 entries.
    /// </summary>
    public static string QUAREFEN_7474982010909a3cfbeb27bb2a39f2a13371f4eef() {
        if (QUAREFEN_7474982010909a3cfbeb27bb2a39f2a13371f4ee != string.Empty) return QUAREFEN_7474982010909a3cfbeb27bb2a39f2a13371f4ee;
        else
        {
            // The list begins with 16759 and ends with 12989. Order here, not index size, decides
            // where each piece lands in the text.
            QUAREFEN_7474982010909a3cfbeb27bb2a39f2a13371f4ee = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16759],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22984],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25456],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11370],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4539],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25207],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12989]
            });
            return QUAREFEN_7474982010909a3cfbeb27bb2a39f2a13371f4ee;
        }
    }
    /// <summary>
    /// Three entries read in rising order: 25468, 29385, then 30813. The rising order only fixes
    /// which piece comes first and has no other effect.
    /// </summary>
    public static string QUAREFEN_64658af0aee13b8f742c9bc7af1cba6b606700a0f() {
        if (QUAREFEN_64658af0aee13b8f742c9bc7af1cba6b606700a0 != string.Empty) return QUAREFEN_64658af0aee13b8f742c9bc7af1cba6b606700a0;
        else
        {
            // A table whose length is exactly 30814 is just long enough here. One entry fewer
            // makes the last lookup fail and leaves the cache empty.
            QUAREFEN_64658af0aee13b8f742c9bc7af1cba6b606700a0 = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25468],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29385],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30813]
            });
            return QUAREFEN_64658af0aee13b8f742c9bc7af1cba6b606700a0;
        }
    }
    /// <summary>
    /// Six entries, including 694, one of the lowest slots read in this class, with 31930 as the
    /// highest.
    /// </summary>
    public static string QUAREFEN_60c2a775366811812df4ebb9a170f38e1d4a1e1af() {
        if (QUAREFEN_60c2a775366811812df4ebb9a170f38e1d4a1e1a != string.Empty) return QUAREFEN_60c2a775366811812df4ebb9a170f38e1d4a1e1a;
        else
        {
            // Worked example: with pieces of 1 character each, the stored value has 6 characters,
            // one per listed index, in the order 20768, 13974, 8030, 31930, 694, 26071.
            QUAREFEN_60c2a775366811812df4ebb9a170f38e1d4a1e1a = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20768],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13974],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8030],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31930],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[694],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26071]
            });
            return QUAREFEN_60c2a775366811812df4ebb9a170f38e1d4a1e1a;
        }
    }
    /// <summary>
    /// Five entries: 13730, 33434, 24701, 23172 and 13135. At 33434, the second entry is the
    /// highest index in the whole class, so this getter sets the table's minimum size at 33435
    /// entries.
    /// </summary>
    public static string QUAREFEN_b5595ff90875094ea6c077b1589fb425fcc033aaf() {
        // Once a non-empty value is cached here, later calls never check the table length.
        // Shrinking the table afterwards only affects getters that have not yet built their value.
        if (QUAREFEN_b5595ff90875094ea6c077b1589fb425fcc033aa != string.Empty) return QUAREFEN_b5595ff90875094ea6c077b1589fb425fcc033aa;
        else
        {
            QUAREFEN_b5595ff90875094ea6c077b1589fb425fcc033aa = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13730],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33434],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24701],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23172],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13135]
            });
            return QUAREFEN_b5595ff90875094ea6c077b1589fb425fcc033aa;
        }
    }
    /// <summary>
    /// Two entries, 17324 then 28417, concatenated with nothing between them.
    /// </summary>
    public static string QUAREFEN_935795992f8c676c565495374e658581b3d93835f() {
        if (QUAREFEN_935795992f8c676c565495374e658581b3d93835 != string.Empty) return QUAREFEN_935795992f8c676c565495374e658581b3d93835;
        else
        {
            // A null entry at either slot contributes no text. If both were null, the result would
            // be empty and the build would repeat on each call.
            QUAREFEN_935795992f8c676c565495374e658581b3d93835 = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17324],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28417]
            });
            return QUAREFEN_935795992f8c676c565495374e658581b3d93835;
        }
    }
    /// <summary>
    /// Ten entries, from 5110 first to 23522 last. The largest index, 33246, is just below the
    /// class-wide maximum.
    /// </summary>
    public static string QUAREFEN_6397e7a6c0f57167c236dc60ac3cedd75a415131f() {
        if (QUAREFEN_6397e7a6c0f57167c236dc60ac3cedd75a415131 != string.Empty) return QUAREFEN_6397e7a6c0f57167c236dc60ac3cedd75a415131;
        else
        {
            // The whole 10-slot array is filled before Join runs. A failing lookup at any slot
            // therefore aborts the build before any text is joined.
            QUAREFEN_6397e7a6c0f57167c236dc60ac3cedd75a415131 = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5110],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24474],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16793],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33246],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31905],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23408],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8315],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4559],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4847],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23522]
            });
            return QUAREFEN_6397e7a6c0f57167c236dc60ac3cedd75a415131;
        }
    }
    /// <summary>
    /// Seven entries, all at or below 17091, so this getter works with a smaller table than any
    /// other here.
    /// </summary>
    public static string QUAREFEN_933cf5a1cf1fba6d1b1dcd58168a105be2a41346f() {
        if (QUAREFEN_933cf5a1cf1fba6d1b1dcd58168a105be2a41346 != string.Empty) return QUAREFEN_933cf5a1cf1fba6d1b1dcd58168a105be2a41346;
        else
        {
            // The pieces come from 5701, 7912, 17091, 12190, 7555, 8738 and 6622 in that order.
            // Only the third index exceeds 12190.
            QUAREFEN_933cf5a1cf1fba6d1b1dcd58168a105be2a41346 = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5701],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7912],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17091],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12190],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7555],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8738],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6622]
            });
            return QUAREFEN_933cf5a1cf1fba6d1b1dcd58168a105be2a41346;
        }
    }
    /// <summary>
    /// Three entries in rising order: 4263, 10622 and 18898.
    /// </summary>
    public static string QUAREFEN_c4906536646b180e6ea6dacbb78d68e4a0419676f() {
        if (QUAREFEN_c4906536646b180e6ea6dacbb78d68e4a0419676 != string.Empty) return QUAREFEN_c4906536646b180e6ea6dacbb78d68e4a0419676;
        else
        {
            // With only three pieces, a change in any one table slot changes roughly a third of
            // the built value's parts, though not necessarily a third of its length.
            QUAREFEN_c4906536646b180e6ea6dacbb78d68e4a0419676 = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4263],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10622],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18898]
            });
            return QUAREFEN_c4906536646b180e6ea6dacbb78d68e4a0419676;
        }
    }
    /// <summary>
    /// Thirteen entries, including 111, the lowest slot read anywhere here. Its highest index is
    /// 32325, so its pieces span almost the whole range the class uses.
    /// </summary>
    public static string QUAREFEN_220f475a7e47a3f3a742b1ce3d802d79afb283eff() {
        if (QUAREFEN_220f475a7e47a3f3a742b1ce3d802d79afb283ef != string.Empty) return QUAREFEN_220f475a7e47a3f3a742b1ce3d802d79afb283ef;
        else
        {
            // A low index such as 111 works like any other; only a negative index or one past the
            // table's end would fail, and no index listed here is negative.
            QUAREFEN_220f475a7e47a3f3a742b1ce3d802d79afb283ef = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14182],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7806],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20093],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[111],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27906],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1150],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20223],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32325],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21888],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1502],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22880],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6381],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29183]
            });
            return QUAREFEN_220f475a7e47a3f3a742b1ce3d802d79afb283ef;
        }
    }
    /// <summary>
    /// Six entries: 2430, 23722, 6787, 26284, 27746 and 22969. The highest, 27746, sets this
    /// getter's minimum table length at 27747.
    /// </summary>
    public static string QUAREFEN_75ea942e8a2045e3817d8937cf3110bfac6bce4bf() {
        if (QUAREFEN_75ea942e8a2045e3817d8937cf3110bfac6bce4b != string.Empty) return QUAREFEN_75ea942e8a2045e3817d8937cf3110bfac6bce4b;
        else
        {
            // The joined text is stored before it is returned, so even the very first caller
            // receives the value held in the cache.
            QUAREFEN_75ea942e8a2045e3817d8937cf3110bfac6bce4b = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2430],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23722],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6787],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26284],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27746],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22969]
            });
            return QUAREFEN_75ea942e8a2045e3817d8937cf3110bfac6bce4b;
        }
    }
    /// <summary>
    /// Six entries, 20875, 3676, 16362, 3471, 1354 and 20455, joined in that order. It follows the
    /// same check-then-build pattern as every other getter here, so a change to that pattern must
    /// be made in each getter to keep them consistent.
    /// </summary>
    public static string QUAREFEN_240123c6edc0dfd3c6ff67e48658797ba2a639a1f() {
        if (QUAREFEN_240123c6edc0dfd3c6ff67e48658797ba2a639a1 != string.Empty) return QUAREFEN_240123c6edc0dfd3c6ff67e48658797ba2a639a1;
        else
        {
            // The smallest index here is 1354 and the largest 20875, so this getter fails only
            // when the table has 20875 or fewer entries.
            QUAREFEN_240123c6edc0dfd3c6ff67e48658797ba2a639a1 = String.Join(string.Empty, new System.String[]{ QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20875],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3676],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16362],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3471],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1354],
                                                                                                               QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20455]
            });
            return QUAREFEN_240123c6edc0dfd3c6ff67e48658797ba2a639a1;
        }
    }
}
