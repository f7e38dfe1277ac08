/*
 * Lazily builds and caches a set of strings. Each public static accessor checks its own static
 * cache field. On first use it joins a fixed list of entries from the shared table
 * QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 with no separator, stores the result in that
 * field and returns it. Later calls return the stored field without reading the table. The
 * accessors share only that table, which they read and never write, and each one owns a single
 * cache field, so the only ordering need is that the table is filled before an accessor is first
 * called.
 */
using UnityEngine;

public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : MonoBehaviour {
    /// <summary>
    /// Returns the cached value of QUAREFEN_eec971251fec8fb0707bf6e8168f29da0f08167d, building it
    /// on first use from thirteen table entries. Every accessor below repeats this check, build,
    /// store and return shape; they differ only in the cache field and the index list.
    /// </summary>
    public static string QUAREFEN_eec971251fec8fb0707bf6e8168f29da0f08167df() {
        string result;
        // string.Empty marks a field as not yet built. Any other value is returned as is, and that
        // includes null, because null is not equal to string.Empty. If a build joins to an empty
        // string, the marker stays in place and the join runs again on every call.
        if (QUAREFEN_eec971251fec8fb0707bf6e8168f29da0f08167d != string.Empty) result = QUAREFEN_eec971251fec8fb0707bf6e8168f29da0f08167d;
        else {
            // With an empty separator, string.Join concatenates the entries in array order, so
            // swapping two indices changes the result: fragments "ab" then "c" give "abc", while
            // "c" then "ab" give "cab". If a lookup throws, the field is never assigned, so the
            // marker remains and the next call tries the whole join again.
            QUAREFEN_eec971251fec8fb0707bf6e8168f29da0f08167d = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2658], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14055], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18135], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8391], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32071], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7259], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7504], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7776], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6379], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17112], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5270], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17487], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31959] });
            // The result is read back from the field just written, so both branches hand out the
            // same cached reference through one variable.
            result = QUAREFEN_eec971251fec8fb0707bf6e8168f29da0f08167d;
        }
        // There is a single exit for both the cached path and the freshly built path.
        return result;
    }
    /// <summary>
    /// Same lazy pattern, with four entries. Its cache field's name is the method's name without
    /// the trailing f, and every accessor here follows that pairing, so a rename must change both
    /// names together.
    /// </summary>
    public static string QUAREFEN_a886d858d94025776a2ed9a56089a78267ade8ddf() {
        string result;
        // Only a call that finds string.Empty pays for the join; every later call is a single
        // string comparison and a field read.
        if (QUAREFEN_a886d858d94025776a2ed9a56089a78267ade8dd != string.Empty) result = QUAREFEN_a886d858d94025776a2ed9a56089a78267ade8dd;
        else {
            // The four entries are concatenated in the listed order, first index first, with
            // nothing between them.
            QUAREFEN_a886d858d94025776a2ed9a56089a78267ade8dd = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17788], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24643], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14519], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24091] });
            result = QUAREFEN_a886d858d94025776a2ed9a56089a78267ade8dd;
        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_f02398b484ae45e19640720c284618886ef8e32f, built from four table
    /// entries on first use.
    /// </summary>
    public static string QUAREFEN_f02398b484ae45e19640720c284618886ef8e32ff() {
        string result;
        // No lock guards the check and the store. Two threads arriving together on first use could
        // both run the join; if the table is unchanged between them, both write the same string
        // and the second write only repeats work.
        if (QUAREFEN_f02398b484ae45e19640720c284618886ef8e32f != string.Empty) result = QUAREFEN_f02398b484ae45e19640720c284618886ef8e32f;
        else {
            // Each index must be a valid position in the shared table for this join to complete.
            QUAREFEN_f02398b484ae45e19640720c284618886ef8e32f = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22954], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32724], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16198], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6827] });
            result = QUAREFEN_f02398b484ae45e19640720c284618886ef8e32f;
        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_013e645f385af687a78f91c6ccd279d6256939da, joining ten entries,
    /// one of the longer lists in this class.
    /// </summary>
    public static string QUAREFEN_013e645f385af687a78f91c6ccd279d6256939daf() {
        string result;
        if (QUAREFEN_013e645f385af687a78f91c6ccd279d6256939da != string.Empty) result = QUAREFEN_013e645f385af687a78f91c6ccd279d6256939da;
        else {
            // The indices are unsorted and spread across the table. If the table is zero-based, it
            // must hold at least 33176 entries, since 33175 is the largest index used anywhere
            // here.
            QUAREFEN_013e645f385af687a78f91c6ccd279d6256939da = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13393], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6679], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15341], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24510], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26896], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[386], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30305], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27843], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25814], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22892] });
            result = QUAREFEN_013e645f385af687a78f91c6ccd279d6256939da;
        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_852b21064a42a2aab338edaaeb544c143f3f11e5. It joins only two
    /// entries, the shortest list form used in this class.
    /// </summary>
    public static string QUAREFEN_852b21064a42a2aab338edaaeb544c143f3f11e5f() {
        string result;
        if (QUAREFEN_852b21064a42a2aab338edaaeb544c143f3f11e5 != string.Empty) result = QUAREFEN_852b21064a42a2aab338edaaeb544c143f3f11e5;
        else {
            // Index 33175 here is the highest position any accessor reads, so it sets the minimum
            // table length noted above.
            QUAREFEN_852b21064a42a2aab338edaaeb544c143f3f11e5 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33175], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8848] });
            result = QUAREFEN_852b21064a42a2aab338edaaeb544c143f3f11e5;
        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_64bd9ca54810707805659ed1e93147ec038dfe82, joining six entries on
    /// first use.
    /// </summary>
    public static string QUAREFEN_64bd9ca54810707805659ed1e93147ec038dfe82f() {
        string result;
        if (QUAREFEN_64bd9ca54810707805659ed1e93147ec038dfe82 != string.Empty) result = QUAREFEN_64bd9ca54810707805659ed1e93147ec038dfe82;
        else {
            // An index may appear more than once in a list; each occurrence appends that entry
            // again, so the list length is the fragment count, not a count of distinct entries.
            QUAREFEN_64bd9ca54810707805659ed1e93147ec038dfe82 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21880], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23232], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14395], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10369], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1904], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28522] });
            result = QUAREFEN_64bd9ca54810707805659ed1e93147ec038dfe82;
        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_2e5e55222632e77eaa0de5773c13251dd40eadb1, joining five entries.
    /// </summary>
    public static string QUAREFEN_2e5e55222632e77eaa0de5773c13251dd40eadb1f() {
        string result;
        if (QUAREFEN_2e5e55222632e77eaa0de5773c13251dd40eadb1 != string.Empty) result = QUAREFEN_2e5e55222632e77eaa0de5773c13251dd40eadb1;
        else {
            // Index 9 is the lowest position any accessor in this class reads; order still follows
            // the array, not the index values.
            QUAREFEN_2e5e55222632e77eaa0de5773c13251dd40eadb1 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26237], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27680], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21027], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2355] });
            result = QUAREFEN_2e5e55222632e77eaa0de5773c13251dd40eadb1;
        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_0ccab8939622f95bfdfa63f6cf364a812db1e054, joining three entries.
    /// </summary>
    public static string QUAREFEN_0ccab8939622f95bfdfa63f6cf364a812db1e054f() {
        string result;
        // A nonempty cached value is never rebuilt, so if the table changes after the first call,
        // the cached string does not pick up the change.
        if (QUAREFEN_0ccab8939622f95bfdfa63f6cf364a812db1e054 != string.Empty) result = QUAREFEN_0ccab8939622f95bfdfa63f6cf364a812db1e054;
        else {
            QUAREFEN_0ccab8939622f95bfdfa63f6cf364a812db1e054 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24839], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[691], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9856] });
            result = QUAREFEN_0ccab8939622f95bfdfa63f6cf364a812db1e054;
        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_10e3b7ac09a65114c94b4092d178f5d00439ce5f, joining four entries.
    /// </summary>
    public static string QUAREFEN_10e3b7ac09a65114c94b4092d178f5d00439ce5ff() {
        string result;
        if (QUAREFEN_10e3b7ac09a65114c94b4092d178f5d00439ce5f != string.Empty) result = QUAREFEN_10e3b7ac09a65114c94b4092d178f5d00439ce5f;
        else {
            // The new string[] array exists only to feed string.Join and is dropped after the
            // call; it is built only on the uncached path.
            QUAREFEN_10e3b7ac09a65114c94b4092d178f5d00439ce5f = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26110], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18690], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17452], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7422] });
            result = QUAREFEN_10e3b7ac09a65114c94b4092d178f5d00439ce5f;
        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_3fc52fae97c4b020cfaee698b60b268416591b0f, joining two entries.
    /// </summary>
    public static string QUAREFEN_3fc52fae97c4b020cfaee698b60b268416591b0ff() {
        string result;
        if (QUAREFEN_3fc52fae97c4b020cfaee698b60b268416591b0f != string.Empty) result = QUAREFEN_3fc52fae97c4b020cfaee698b60b268416591b0f;
        else {
            // With two fragments, the result's length is the sum of their lengths, since the
            // separator adds nothing.
            QUAREFEN_3fc52fae97c4b020cfaee698b60b268416591b0f = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14913], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10259] });
            result = QUAREFEN_3fc52fae97c4b020cfaee698b60b268416591b0f;
        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_f89987038cdf7d2841cef9fde9b0f56ed618ead1, joining four entries.
    /// </summary>
    public static string QUAREFEN_f89987038cdf7d2841cef9fde9b0f56ed618ead1f() {
        string result;
        if (QUAREFEN_f89987038cdf7d2841cef9fde9b0f56ed618ead1 != string.Empty) result = QUAREFEN_f89987038cdf7d2841cef9fde9b0f56ed618ead1;
        else {
            QUAREFEN_f89987038cdf7d2841cef9fde9b0f56ed618ead1 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12268], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2498], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7134], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32156] });
            result = QUAREFEN_f89987038cdf7d2841cef9fde9b0f56ed618ead1;
        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_4980bbba7be741b38bdf5f06e020dbc1ff6ddd7f, joining ten entries.
    /// </summary>
    public static string QUAREFEN_4980bbba7be741b38bdf5f06e020dbc1ff6ddd7ff() {
        string result;
        // This test compares string values rather than references, so any nonempty cached string
        // counts as built, whatever its content.
        if (QUAREFEN_4980bbba7be741b38bdf5f06e020dbc1ff6ddd7f != string.Empty) result = QUAREFEN_4980bbba7be741b38bdf5f06e020dbc1ff6ddd7f;
        else {
            QUAREFEN_4980bbba7be741b38bdf5f06e020dbc1ff6ddd7f = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29900], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12351], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9205], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12872], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4536], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32311], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16478], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19666], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29420], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11235] });
            result = QUAREFEN_4980bbba7be741b38bdf5f06e020dbc1ff6ddd7f;
        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_2a1f04ea101f19866bd8ce50a19554f9f6433e35, joining eight entries.
    /// </summary>
    public static string QUAREFEN_2a1f04ea101f19866bd8ce50a19554f9f6433e35f() {
        string result;
        if (QUAREFEN_2a1f04ea101f19866bd8ce50a19554f9f6433e35 != string.Empty) result = QUAREFEN_2a1f04ea101f19866bd8ce50a19554f9f6433e35;
        else {
            // string.Join treats a null array element as an empty string, so a null table entry
            // adds nothing. If every entry is empty or null, the result stays string.Empty and is
            // rebuilt on each call.
            QUAREFEN_2a1f04ea101f19866bd8ce50a19554f9f6433e35 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11921], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18438], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13768], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28957], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4548], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22275], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11125], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6557] });
            result = QUAREFEN_2a1f04ea101f19866bd8ce50a19554f9f6433e35;
        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_d743d6fb6a4e916c2d9065fac9aaa41c8a566a9a, joining eight entries.
    /// </summary>
    public static string QUAREFEN_d743d6fb6a4e916c2d9065fac9aaa41c8a566a9af() {
        string result;
        if (QUAREFEN_d743d6fb6a4e916c2d9065fac9aaa41c8a566a9a != string.Empty) result = QUAREFEN_d743d6fb6a4e916c2d9065fac9aaa41c8a566a9a;
        else {
            QUAREFEN_d743d6fb6a4e916c2d9065fac9aaa41c8a566a9a = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26932], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10490], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12315], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23870], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11127], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32948], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27368], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6789] });
            result = QUAREFEN_d743d6fb6a4e916c2d9065fac9aaa41c8a566a9a;
        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_cbd243baad7793af8007a6e4e56299e8ed6c3c6a, joining three entries.
    /// </summary>
    public static string QUAREFEN_cbd243baad7793af8007a6e4e56299e8ed6c3c6af() {
        string result;
        if (QUAREFEN_cbd243baad7793af8007a6e4e56299e8ed6c3c6a != string.Empty) result = QUAREFEN_cbd243baad7793af8007a6e4e56299e8ed6c3c6a;
        else {
            QUAREFEN_cbd243baad7793af8007a6e4e56299e8ed6c3c6a = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1312], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11757], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21795] });
            result = QUAREFEN_cbd243baad7793af8007a6e4e56299e8ed6c3c6a;
        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_10fa39a08194d9c7c2a091c9620fda25b2836262, joining four entries.
    /// </summary>
    public static string QUAREFEN_10fa39a08194d9c7c2a091c9620fda25b2836262f() {
        string result;
        if (QUAREFEN_10fa39a08194d9c7c2a091c9620fda25b2836262 != string.Empty) result = QUAREFEN_10fa39a08194d9c7c2a091c9620fda25b2836262;
        else {
            QUAREFEN_10fa39a08194d9c7c2a091c9620fda25b2836262 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28081], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[996], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14564], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29759] });
            result = QUAREFEN_10fa39a08194d9c7c2a091c9620fda25b2836262;
        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_04fdcb991ae8fc5ff6fe80be266bad3767de25a0, joining two entries.
    /// </summary>
    public static string QUAREFEN_04fdcb991ae8fc5ff6fe80be266bad3767de25a0f() {
        string result;
        if (QUAREFEN_04fdcb991ae8fc5ff6fe80be266bad3767de25a0 != string.Empty) result = QUAREFEN_04fdcb991ae8fc5ff6fe80be266bad3767de25a0;
        else {
            QUAREFEN_04fdcb991ae8fc5ff6fe80be266bad3767de25a0 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27953], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5064] });
            result = QUAREFEN_04fdcb991ae8fc5ff6fe80be266bad3767de25a0;
        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_738156ed2e2151ce8211c3d1ea891419e7afde8d, joining two entries.
    /// </summary>
    public static string QUAREFEN_738156ed2e2151ce8211c3d1ea891419e7afde8df() {
        string result;
        if (QUAREFEN_738156ed2e2151ce8211c3d1ea891419e7afde8d != string.Empty) result = QUAREFEN_738156ed2e2151ce8211c3d1ea891419e7afde8d;
        else {
            QUAREFEN_738156ed2e2151ce8211c3d1ea891419e7afde8d = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12183], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1298] });
            result = QUAREFEN_738156ed2e2151ce8211c3d1ea891419e7afde8d;
        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_3c2307022c3550c52400c6dbe04ed7b07efae877, joining ten entries.
    /// </summary>
    public static string QUAREFEN_3c2307022c3550c52400c6dbe04ed7b07efae877f() {
        string result;
        if (QUAREFEN_3c2307022c3550c52400c6dbe04ed7b07efae877 != string.Empty) result = QUAREFEN_3c2307022c3550c52400c6dbe04ed7b07efae877;
        else {
            // Editing this index list changes what callers get only before the first build; after
            // that the cached field is returned unchanged.
            QUAREFEN_3c2307022c3550c52400c6dbe04ed7b07efae877 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14742], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8128], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16755], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9314], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31910], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15560], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10180], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19455], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17878], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12059] });
            result = QUAREFEN_3c2307022c3550c52400c6dbe04ed7b07efae877;
        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_26eef360ca549b7419cca6b9f6d8b75feed74031. Its twelve entries make
    /// it the second-longest list after the thirteen-entry first accessor.
    /// </summary>
    public static string QUAREFEN_26eef360ca549b7419cca6b9f6d8b75feed74031f() {
        string result;
        if (QUAREFEN_26eef360ca549b7419cca6b9f6d8b75feed74031 != string.Empty) result = QUAREFEN_26eef360ca549b7419cca6b9f6d8b75feed74031;
        else {
            QUAREFEN_26eef360ca549b7419cca6b9f6d8b75feed74031 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13535], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28108], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30953], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5672], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6019], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19293], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3188], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19939], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12020], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14329], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30257], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16536] });
            result = QUAREFEN_26eef360ca549b7419cca6b9f6d8b75feed74031;
        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_923b637f6909b25858af8c9f169124dccbf0fa83, joining seven entries.
    /// </summary>
    public static string QUAREFEN_923b637f6909b25858af8c9f169124dccbf0fa83f() {
        string result;
        if (QUAREFEN_923b637f6909b25858af8c9f169124dccbf0fa83 != string.Empty) result = QUAREFEN_923b637f6909b25858af8c9f169124dccbf0fa83;
        else {
            QUAREFEN_923b637f6909b25858af8c9f169124dccbf0fa83 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32004], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27842], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20701], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30392], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11198], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29598], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1278] });
            result = QUAREFEN_923b637f6909b25858af8c9f169124dccbf0fa83;
        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_c962aa9a1f79a4046fff67fe090f70361f567dea, joining six entries.
    /// </summary>
    public static string QUAREFEN_c962aa9a1f79a4046fff67fe090f70361f567deaf() {
        string result;
        if (QUAREFEN_c962aa9a1f79a4046fff67fe090f70361f567dea != string.Empty) result = QUAREFEN_c962aa9a1f79a4046fff67fe090f70361f567dea;
        else {
            QUAREFEN_c962aa9a1f79a4046fff67fe090f70361f567dea = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23654], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18005], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15022], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24733], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4907], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32721] });
            result = QUAREFEN_c962aa9a1f79a4046fff67fe090f70361f567dea;
        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_d598a9ec1825c7d5741afbd56045994c6059dd40, joining five entries.
    /// </summary>
    public static string QUAREFEN_d598a9ec1825c7d5741afbd56045994c6059dd40f() {
        string result;
        if (QUAREFEN_d598a9ec1825c7d5741afbd56045994c6059dd40 != string.Empty) result = QUAREFEN_d598a9ec1825c7d5741afbd56045994c6059dd40;
        else {
            QUAREFEN_d598a9ec1825c7d5741afbd56045994c6059dd40 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[946], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1152], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6920], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10919], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13366] });
            result = QUAREFEN_d598a9ec1825c7d5741afbd56045994c6059dd40;
        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_9af8281b294a774ef4608908b10437b0af617f74, joining six entries.
    /// </summary>
    public static string QUAREFEN_9af8281b294a774ef4608908b10437b0af617f74f() {
        string result;
        if (QUAREFEN_9af8281b294a774ef4608908b10437b0af617f74 != string.Empty) result = QUAREFEN_9af8281b294a774ef4608908b10437b0af617f74;
        else {
            QUAREFEN_9af8281b294a774ef4608908b10437b0af617f74 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14834], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13355], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3610], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21256], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28532], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3334] });
            result = QUAREFEN_9af8281b294a774ef4608908b10437b0af617f74;

        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_ab7797a5df4850d15eb3d5d64dc623aaa0cb401c, joining seven entries.
    /// </summary>
    public static string QUAREFEN_ab7797a5df4850d15eb3d5d64dc623aaa0cb401cf() {
        string result;
        if (QUAREFEN_ab7797a5df4850d15eb3d5d64dc623aaa0cb401c != string.Empty) result = QUAREFEN_ab7797a5df4850d15eb3d5d64dc623aaa0cb401c;
        else {
            QUAREFEN_ab7797a5df4850d15eb3d5d64dc623aaa0cb401c = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3494], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17264], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29242], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4315], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26137], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1196], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30955] });
            result = QUAREFEN_ab7797a5df4850d15eb3d5d64dc623aaa0cb401c;
        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_16f655f88aca7e0687eec095bba4919f8c7c99ca, joining four entries.
    /// </summary>
    public static string QUAREFEN_16f655f88aca7e0687eec095bba4919f8c7c99caf() {
        string result;
        if (QUAREFEN_16f655f88aca7e0687eec095bba4919f8c7c99ca != string.Empty) result = QUAREFEN_16f655f88aca7e0687eec095bba4919f8c7c99ca;
        else {
            QUAREFEN_16f655f88aca7e0687eec095bba4919f8c7c99ca = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10650], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29503], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20560], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7606] });
            result = QUAREFEN_16f655f88aca7e0687eec095bba4919f8c7c99ca;
        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_a4dfe701184571eb3f761a1477db1393e11176d0, joining two entries.
    /// </summary>
    public static string QUAREFEN_a4dfe701184571eb3f761a1477db1393e11176d0f() {
        string result;
        if (QUAREFEN_a4dfe701184571eb3f761a1477db1393e11176d0 != string.Empty) result = QUAREFEN_a4dfe701184571eb3f761a1477db1393e11176d0;
        else {
            QUAREFEN_a4dfe701184571eb3f761a1477db1393e11176d0 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8406], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24793] });
            result = QUAREFEN_a4dfe701184571eb3f761a1477db1393e11176d0;
        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_ba4b12a8fa479efdee0e848fcb8a1bff49c2a205, joining ten entries.
    /// </summary>
    public static string QUAREFEN_ba4b12a8fa479efdee0e848fcb8a1bff49c2a205f() {
        string result;
        if (QUAREFEN_ba4b12a8fa479efdee0e848fcb8a1bff49c2a205 != string.Empty) result = QUAREFEN_ba4b12a8fa479efdee0e848fcb8a1bff49c2a205;
        else {
            QUAREFEN_ba4b12a8fa479efdee0e848fcb8a1bff49c2a205 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29692], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32549], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[948], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17534], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[341], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20320], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1368], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[698], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20791], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7418] });
            result = QUAREFEN_ba4b12a8fa479efdee0e848fcb8a1bff49c2a205;
        }
        return result;
    }
    /// <summary>
    /// Lazy accessor for QUAREFEN_946dc0612c17c6e854e85d72a9b1c1b243778ab7, joining six entries.
    /// Like every accessor above, it is static and reads no instance state, so it can be called
    /// without any instance of this MonoBehaviour.
    /// </summary>
    public static string QUAREFEN_946dc0612c17c6e854e85d72a9b1c1b243778ab7f() {
        string result;
        if (QUAREFEN_946dc0612c17c6e854e85d72a9b1c1b243778ab7 != string.Empty) result = QUAREFEN_946dc0612c17c6e854e85d72a9b1c1b243778ab7;
        else {
            // The order and count of these six indices fully determine the cached string, given
            // the table's contents at first call.
            QUAREFEN_946dc0612c17c6e854e85d72a9b1c1b243778ab7 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7118], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33009], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23802], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25428], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22834], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24987] });
            result = QUAREFEN_946dc0612c17c6e854e85d72a9b1c1b243778ab7;

        }
        // Either branch returns the field's current value, so repeated calls hand back the same
        // cached string.
        return result;
    }
}
