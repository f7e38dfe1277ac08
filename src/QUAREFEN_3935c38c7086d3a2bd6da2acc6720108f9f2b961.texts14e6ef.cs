public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Public and static, so callers need no instance of this MonoBehaviour. The method builds a
    /// string from the shared static table and keeps it in its own static cache field. When the
    /// cache already holds a non-empty value, that value is returned as is. Otherwise three table
    /// entries are read, joined, stored and returned, so later calls skip the table.
    /// </summary>
    public static string QUAREFEN_14e6ef27aa633486af500c84a05b3466c9c417e6f() {
        // The test compares against string.Empty, so an empty cached string counts as unfilled. If
        // the three parts join to "", the method reads, joins and re-stores the value on every
        // call instead of only once.
        if (QUAREFEN_14e6ef27aa633486af500c84a05b3466c9c417e6 != string.Empty) return QUAREFEN_14e6ef27aa633486af500c84a05b3466c9c417e6;
        // The table is read at fixed integer positions. Whatever it holds at 1952, 22805 and 10403
        // when this first succeeds becomes the cached value. Later changes to those entries are
        // not seen once the cache is filled.
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1952];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22805];
        string part3 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10403];

        // The order of the operands is the order of the result. With parts "ab", "c" and "de" the
        // joint is "abcde". Swapping any two reads gives a different string. A null part adds
        // nothing, because C# string concatenation treats null as empty.
        string joint = part1 + part2 + part3;
        // Storing before returning is what lets the next call take the early return. There is no
        // lock, so two threads that arrive before this write may both build the value, and the
        // last write wins.
        QUAREFEN_14e6ef27aa633486af500c84a05b3466c9c417e6 = joint;
        return joint;
    }
    /// <summary>
    /// Same build-once pattern with four reads, at 1326, 8312, 22201 and 28193. The texts are
    /// joined in exactly that order, and the result goes into this method's own cache field.
    /// </summary>
    public static string QUAREFEN_5696a3906115e1315acdfcb975316a25a6eaae14f() {
        if (QUAREFEN_5696a3906115e1315acdfcb975316a25a6eaae14 != string.Empty) return QUAREFEN_5696a3906115e1315acdfcb975316a25a6eaae14;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1326];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8312];
        string part3 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22201];
        string part4 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28193];

        // The four parts are joined left to right with no separator. For example, part lengths of
        // 2, 0, 3 and 1 give a six-character result, and the empty second part leaves no trace in
        // it.
        string joint = part1 + part2 + part3 + part4;
        QUAREFEN_5696a3906115e1315acdfcb975316a25a6eaae14 = joint;
        return joint;
    }
    /// <summary>
    /// Seven-part version of the pattern. Its cache field is separate from every other method's, so
    /// filling this one neither fills nor clears any other.
    /// </summary>
    public static string QUAREFEN_78a5c27b36c61794176671911c87416cf3451b73f() {
        if (QUAREFEN_78a5c27b36c61794176671911c87416cf3451b73 != string.Empty) return QUAREFEN_78a5c27b36c61794176671911c87416cf3451b73;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[863];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21157];
        string part3 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13412];
        string part4 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31584];
        string part5 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12609];
        string part6 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28287];
        string part7 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9978];

        // The result's length is the sum of the seven part lengths. Nothing marks where one part
        // ends, so the parts cannot be split back out of the joined string.
        string joint = part1 + part2 + part3 + part4 + part5 + part6 + part7;
        QUAREFEN_78a5c27b36c61794176671911c87416cf3451b73 = joint;
        return joint;
    }
    /// <summary>
    /// Four-part version reading 31435, 6023, 5359 and 24027. The positions are not ascending, so
    /// the result is not a contiguous run of table entries.
    /// </summary>
    public static string QUAREFEN_4afe5f4e4828a47191b7a9d87107b44a2dbea579f() {
        if (QUAREFEN_4afe5f4e4828a47191b7a9d87107b44a2dbea579 != string.Empty) return QUAREFEN_4afe5f4e4828a47191b7a9d87107b44a2dbea579;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31435];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6023];
        string part3 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5359];
        string part4 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24027];

        // Once stored non-empty, later calls return this same string reference from the field
        // rather than building a fresh concatenation.
        string joint = part1 + part2 + part3 + part4;
        QUAREFEN_4afe5f4e4828a47191b7a9d87107b44a2dbea579 = joint;
        return joint;
    }
    /// <summary>
    /// Six-part version. The first call with a non-empty result pays for six reads and one join;
    /// every call after that is a single field comparison.
    /// </summary>
    public static string QUAREFEN_d4ae1ba09e396ffb559467b1d5d4b935de5a0d41f() {
        if (QUAREFEN_d4ae1ba09e396ffb559467b1d5d4b935de5a0d41 != string.Empty) return QUAREFEN_d4ae1ba09e396ffb559467b1d5d4b935de5a0d41;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22839];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1404];
        string part3 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30854];
        string part4 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30062];
        string part5 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5035];
        string part6 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23743];

        // If any read above throws, control never reaches here. The cache stays unfilled, and the
        // next call starts over with all six reads.
        string joint = part1 + part2 + part3 + part4 + part5 + part6;
        QUAREFEN_d4ae1ba09e396ffb559467b1d5d4b935de5a0d41 = joint;
        return joint;
    }
    /// <summary>
    /// Four-part version using 30523, 18529, 457 and 13943. The low position 457 is read third, so
    /// its text sits in the middle of the result.
    /// </summary>
    public static string QUAREFEN_7ea0d11aed6980fcedba83bcf01345b6e280fcf6f() {
        if (QUAREFEN_7ea0d11aed6980fcedba83bcf01345b6e280fcf6 != string.Empty) return QUAREFEN_7ea0d11aed6980fcedba83bcf01345b6e280fcf6;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30523];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18529];
        string part3 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[457];
        string part4 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13943];

        // The result is part1 through part4 in sequence. Reordering these operands changes the
        // cached text for every caller of this method.
        string joint = part1 + part2 + part3 + part4;
        QUAREFEN_7ea0d11aed6980fcedba83bcf01345b6e280fcf6 = joint;
        return joint;
    }
    /// <summary>
    /// Six-part version with the same shape as its neighbours. A change to the caching rule has to
    /// be made in each method separately to keep them consistent.
    /// </summary>
    public static string QUAREFEN_665ca2c85c6b35f30e84d89fbafc921c4d936153f() {
        if (QUAREFEN_665ca2c85c6b35f30e84d89fbafc921c4d936153 != string.Empty) return QUAREFEN_665ca2c85c6b35f30e84d89fbafc921c4d936153;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6521];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5069];
        string part3 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20929];
        string part4 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3527];
        string part5 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25954];
        string part6 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32394];

        // The six texts are joined in read order and the result is stored before return. An empty
        // result leaves the method rebuilding on each call.
        string joint = part1 + part2 + part3 + part4 + part5 + part6;
        QUAREFEN_665ca2c85c6b35f30e84d89fbafc921c4d936153 = joint;
        return joint;
    }
    /// <summary>
    /// Two-part version. It reads index 33272, the highest position used anywhere in this class, so
    /// the table must accept that index for this method to succeed.
    /// </summary>
    public static string QUAREFEN_4d751db4f9d2943c590e0cb0608b9be492bf4590f() {
        if (QUAREFEN_4d751db4f9d2943c590e0cb0608b9be492bf4590 != string.Empty) return QUAREFEN_4d751db4f9d2943c590e0cb0608b9be492bf4590;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28027];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33272];

        // With two parts the result is part1 followed by part2; for example, "ab" and "cd" give
        // "abcd".
        string joint = part1 + part2;
        QUAREFEN_4d751db4f9d2943c590e0cb0608b9be492bf4590 = joint;
        return joint;
    }
    /// <summary>
    /// Two-part version reading 32923 and then 6946. The higher position is read first and its text
    /// comes first in the result.
    /// </summary>
    public static string QUAREFEN_d5f6f9b670473130fd17c197a1a797320238bf11f() {
        if (QUAREFEN_d5f6f9b670473130fd17c197a1a797320238bf11 != string.Empty) return QUAREFEN_d5f6f9b670473130fd17c197a1a797320238bf11;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32923];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6946];

        // The joined pair goes into this method's cache field, which the check at the top tests on
        // every later call.
        string joint = part1 + part2;
        QUAREFEN_d5f6f9b670473130fd17c197a1a797320238bf11 = joint;
        return joint;
    }
    /// <summary>
    /// Four-part version reading 13429, 22307, 2305 and 18764 on the first call that yields a
    /// non-empty result.
    /// </summary>
    public static string QUAREFEN_21fcca752dc58b9796c64dcc0eccb665b30a6848f() {
        if (QUAREFEN_21fcca752dc58b9796c64dcc0eccb665b30a6848 != string.Empty) return QUAREFEN_21fcca752dc58b9796c64dcc0eccb665b30a6848;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13429];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22307];
        string part3 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2305];
        string part4 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18764];

        // The four texts are joined without a delimiter and cached. Callers receive the same value
        // until the process restarts or the field is reassigned elsewhere.
        string joint = part1 + part2 + part3 + part4;
        QUAREFEN_21fcca752dc58b9796c64dcc0eccb665b30a6848 = joint;
        return joint;
    }
    /// <summary>
    /// Two-part version reading 26598 and 11929, with the same caching and empty-result behaviour
    /// as the other methods.
    /// </summary>
    public static string QUAREFEN_dceff7ebc718c29f84c7e23fa74e700930bed1e0f() {
        if (QUAREFEN_dceff7ebc718c29f84c7e23fa74e700930bed1e0 != string.Empty) return QUAREFEN_dceff7ebc718c29f84c7e23fa74e700930bed1e0;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26598];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11929];

        // Concatenating the two reads in this order fixes the cached text; a null entry
        // contributes nothing.
        string joint = part1 + part2;
        QUAREFEN_dceff7ebc718c29f84c7e23fa74e700930bed1e0 = joint;
        return joint;
    }
    /// <summary>
    /// Eleven-part version, the second-longest chain of reads in this class after the sixteen-part
    /// method further down.
    /// </summary>
    public static string QUAREFEN_5be4c1e25300ea8b69cf96f4b1b5391550ee39d4f() {
        if (QUAREFEN_5be4c1e25300ea8b69cf96f4b1b5391550ee39d4 != string.Empty) return QUAREFEN_5be4c1e25300ea8b69cf96f4b1b5391550ee39d4;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30506];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20115];
        string part3 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22777];
        string part4 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24287];
        string part5 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16040];
        string part6 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23853];
        string part7 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6286];
        string part8 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23833];
        string part9 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16995];
        string part10 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24130];
        string part11 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4616];

        // All eleven operands are joined in one expression. No intermediate string is kept in a
        // field, and only the full result reaches the cache.
        string joint = part1 + part2 + part3 + part4 + part5 + part6 + part7 + part8 + part9 + part10 + part11;
        QUAREFEN_5be4c1e25300ea8b69cf96f4b1b5391550ee39d4 = joint;
        return joint;
    }
    /// <summary>
    /// Ten-part version. It reads 17567 and 17569, which are nearby but separate entries and may
    /// hold unrelated text.
    /// </summary>
    public static string QUAREFEN_bf603d360e4b09f9403a62817629a02eaaa4f2eaf() {
        if (QUAREFEN_bf603d360e4b09f9403a62817629a02eaaa4f2ea != string.Empty) return QUAREFEN_bf603d360e4b09f9403a62817629a02eaaa4f2ea;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31619];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2841];
        string part3 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15750];
        string part4 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9327];
        string part5 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17567];
        string part6 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10472];
        string part7 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17569];
        string part8 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28808];
        string part9 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7720];
        string part10 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1164];

        // The ten parts are joined in the order they were read and stored as the cached value for
        // later calls.
        string joint = part1 + part2 + part3 + part4 + part5 + part6 + part7 + part8 + part9 + part10;
        QUAREFEN_bf603d360e4b09f9403a62817629a02eaaa4f2ea = joint;
        return joint;
    }
    /// <summary>
    /// Seven-part version whose last read, 331, is one of the lowest positions this class uses. Its
    /// text ends the result.
    /// </summary>
    public static string QUAREFEN_2c8657e2f964cf5e43a9ba433f367edad91be728f() {
        if (QUAREFEN_2c8657e2f964cf5e43a9ba433f367edad91be728 != string.Empty) return QUAREFEN_2c8657e2f964cf5e43a9ba433f367edad91be728;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26091];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14802];
        string part3 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24138];
        string part4 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1143];
        string part5 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3983];
        string part6 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28902];
        string part7 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[331];

        // The seven texts are joined in sequence and cached. The cache only counts as filled when
        // this join is non-empty.
        string joint = part1 + part2 + part3 + part4 + part5 + part6 + part7;
        QUAREFEN_2c8657e2f964cf5e43a9ba433f367edad91be728 = joint;
        return joint;
    }
    /// <summary>
    /// Three-part version reading 32470, 33134 and 12049, so the table must be large enough for
    /// index 33134.
    /// </summary>
    public static string QUAREFEN_b6d432cfdc1ab1a1937df41a51bee0f6d560429bf() {
        if (QUAREFEN_b6d432cfdc1ab1a1937df41a51bee0f6d560429b != string.Empty) return QUAREFEN_b6d432cfdc1ab1a1937df41a51bee0f6d560429b;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32470];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33134];
        string part3 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12049];

        // The three parts become one string, for example "x", "yz" and "" giving "xyz", which is
        // then stored.
        string joint = part1 + part2 + part3;
        QUAREFEN_b6d432cfdc1ab1a1937df41a51bee0f6d560429b = joint;
        return joint;
    }
    /// <summary>
    /// Two-part version reading 24480 and 15810, with the same build-once and serve-from-cache
    /// flow.
    /// </summary>
    public static string QUAREFEN_1eaa1d9c7b971ecede9ebb3cd6c1c840b0271421f() {
        if (QUAREFEN_1eaa1d9c7b971ecede9ebb3cd6c1c840b0271421 != string.Empty) return QUAREFEN_1eaa1d9c7b971ecede9ebb3cd6c1c840b0271421;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24480];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15810];

        // The pair is joined and written to the cache before return, so the next call exits at the
        // check.
        string joint = part1 + part2;
        QUAREFEN_1eaa1d9c7b971ecede9ebb3cd6c1c840b0271421 = joint;
        return joint;
    }
    /// <summary>
    /// Ten-part version. All ten reads happen before any joining, so one failing read means nothing
    /// is stored.
    /// </summary>
    public static string QUAREFEN_b614aaba56167ba0e316f7e814a5b557b23de64ff() {
        if (QUAREFEN_b614aaba56167ba0e316f7e814a5b557b23de64f != string.Empty) return QUAREFEN_b614aaba56167ba0e316f7e814a5b557b23de64f;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6346];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6579];
        string part3 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27334];
        string part4 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14667];
        string part5 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28640];
        string part6 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24187];
        string part7 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21234];
        string part8 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20599];
        string part9 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16402];
        string part10 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19360];

        // The ten texts are joined in read order and cached for every later caller.
        string joint = part1 + part2 + part3 + part4 + part5 + part6 + part7 + part8 + part9 + part10;
        QUAREFEN_b614aaba56167ba0e316f7e814a5b557b23de64f = joint;
        return joint;
    }
    /// <summary>
    /// Eleven-part version reading positions spread from 5631 to 32118, again in a fixed,
    /// non-sorted order.
    /// </summary>
    public static string QUAREFEN_5430daa83d9e41c8b463b6e375a5d1b70c2c7461f() {
        if (QUAREFEN_5430daa83d9e41c8b463b6e375a5d1b70c2c7461 != string.Empty) return QUAREFEN_5430daa83d9e41c8b463b6e375a5d1b70c2c7461;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26345];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24344];
        string part3 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5631];
        string part4 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16020];
        string part5 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16877];
        string part6 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22199];
        string part7 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19423];
        string part8 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27729];
        string part9 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32118];
        string part10 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6901];
        string part11 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30651];

        // The eleven parts join into one string that is stored and returned. Until it is
        // non-empty, each call repeats all eleven reads.
        string joint = part1 + part2 + part3 + part4 + part5 + part6 + part7 + part8 + part9 + part10 + part11;
        QUAREFEN_5430daa83d9e41c8b463b6e375a5d1b70c2c7461 = joint;
        return joint;
    }
    /// <summary>
    /// Seven-part version reading 6163, 15653, 22147, 13258, 23520, 14950 and 8984.
    /// </summary>
    public static string QUAREFEN_c79b2986c997cbee8ac2ffe562415ddb05379517f() {
        if (QUAREFEN_c79b2986c997cbee8ac2ffe562415ddb05379517 != string.Empty) return QUAREFEN_c79b2986c997cbee8ac2ffe562415ddb05379517;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6163];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15653];
        string part3 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22147];
        string part4 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13258];
        string part5 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23520];
        string part6 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14950];
        string part7 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8984];

        // The join follows the read order exactly, and the result is cached for later calls.
        string joint = part1 + part2 + part3 + part4 + part5 + part6 + part7;
        QUAREFEN_c79b2986c997cbee8ac2ffe562415ddb05379517 = joint;
        return joint;
    }
    /// <summary>
    /// Six-part version. 31956 and 31258 are read first and lead the result.
    /// </summary>
    public static string QUAREFEN_46362bd62c88122b4b1b749624478b54a21a82a4f() {
        if (QUAREFEN_46362bd62c88122b4b1b749624478b54a21a82a4 != string.Empty) return QUAREFEN_46362bd62c88122b4b1b749624478b54a21a82a4;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31956];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31258];
        string part3 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14999];
        string part4 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12221];
        string part5 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16361];
        string part6 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15286];

        // The six texts are concatenated and stored, ending the rebuild cycle once the result is
        // non-empty.
        string joint = part1 + part2 + part3 + part4 + part5 + part6;
        QUAREFEN_46362bd62c88122b4b1b749624478b54a21a82a4 = joint;
        return joint;
    }
    /// <summary>
    /// Sixteen-part version, the longest in this class. The cost of its sixteen reads and single
    /// join is paid only until a non-empty result is cached.
    /// </summary>
    public static string QUAREFEN_aa10fe30484b45f139937ce975155e5fd857e549f() {
        if (QUAREFEN_aa10fe30484b45f139937ce975155e5fd857e549 != string.Empty) return QUAREFEN_aa10fe30484b45f139937ce975155e5fd857e549;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19122];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9965];
        string part3 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27915];
        string part4 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10419];
        string part5 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27162];
        string part6 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12362];
        string part7 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24166];
        string part8 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21703];
        string part9 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26003];
        string part10 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22970];
        string part11 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23386];
        string part12 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22328];
        string part13 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26871];
        string part14 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13441];
        string part15 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29377];
        string part16 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4024];

        // The sixteen operands are joined left to right; the result's length is the sum of all
        // sixteen part lengths.
        string joint = part1 + part2 + part3 + part4 + part5 + part6 + part7 + part8 + part9 + part10 + part11 + part12 + part13 + part14 + part15 + part16;
        QUAREFEN_aa10fe30484b45f139937ce975155e5fd857e549 = joint;
        return joint;
    }
    /// <summary>
    /// Seven-part version reading 6427 through 9001 in the listed order, with its own cache field.
    /// </summary>
    public static string QUAREFEN_a5ee446efebc2923dc261f120a24646a8d7cb2e1f() {
        if (QUAREFEN_a5ee446efebc2923dc261f120a24646a8d7cb2e1 != string.Empty) return QUAREFEN_a5ee446efebc2923dc261f120a24646a8d7cb2e1;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6427];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29811];
        string part3 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21348];
        string part4 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26481];
        string part5 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3391];
        string part6 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2758];
        string part7 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9001];

        // The seven parts join in sequence and the result is stored before return.
        string joint = part1 + part2 + part3 + part4 + part5 + part6 + part7;
        QUAREFEN_a5ee446efebc2923dc261f120a24646a8d7cb2e1 = joint;
        return joint;
    }
    /// <summary>
    /// Six-part version. Three of its reads (25751, 25179 and 25264) fall close together yet are
    /// joined in non-ascending order.
    /// </summary>
    public static string QUAREFEN_72f6e1f63cf4763775645ab5eaf1b8fdf5c80d33f() {
        if (QUAREFEN_72f6e1f63cf4763775645ab5eaf1b8fdf5c80d33 != string.Empty) return QUAREFEN_72f6e1f63cf4763775645ab5eaf1b8fdf5c80d33;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25751];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13530];
        string part3 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30887];
        string part4 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25179];
        string part5 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29725];
        string part6 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25264];

        // The six texts are concatenated in read order and written to the cache.
        string joint = part1 + part2 + part3 + part4 + part5 + part6;
        QUAREFEN_72f6e1f63cf4763775645ab5eaf1b8fdf5c80d33 = joint;
        return joint;
    }
    /// <summary>
    /// Nine-part version whose first reads, 866 and 1668, are low positions. Their texts open the
    /// result.
    /// </summary>
    public static string QUAREFEN_3ba66c33c424658dd18e7d674c1234347e9636baf() {
        if (QUAREFEN_3ba66c33c424658dd18e7d674c1234347e9636ba != string.Empty) return QUAREFEN_3ba66c33c424658dd18e7d674c1234347e9636ba;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[866];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1668];
        string part3 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5194];
        string part4 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1750];
        string part5 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22525];
        string part6 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7277];
        string part7 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29494];
        string part8 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2182];
        string part9 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26056];

        // The nine parts form one string that is cached and returned. An empty result would be
        // rebuilt on the next call.
        string joint = part1 + part2 + part3 + part4 + part5 + part6 + part7 + part8 + part9;
        QUAREFEN_3ba66c33c424658dd18e7d674c1234347e9636ba = joint;
        return joint;
    }
    /// <summary>
    /// Four-part version reading 25885, 4600, 10302 and 6405.
    /// </summary>
    public static string QUAREFEN_bf91ac5fecfc1193cdcb74aa51ff2a2df7c0d3a0f() {
        if (QUAREFEN_bf91ac5fecfc1193cdcb74aa51ff2a2df7c0d3a0 != string.Empty) return QUAREFEN_bf91ac5fecfc1193cdcb74aa51ff2a2df7c0d3a0;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25885];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4600];
        string part3 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10302];
        string part4 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6405];

        // The four parts are joined and stored, so later calls return at the check.
        string joint = part1 + part2 + part3 + part4;
        QUAREFEN_bf91ac5fecfc1193cdcb74aa51ff2a2df7c0d3a0 = joint;
        return joint;
    }
    /// <summary>
    /// Three-part version reading 7465, 4085 and 10196.
    /// </summary>
    public static string QUAREFEN_1f213fece69ea394cfef8f2351412c4c2fd0771cf() {
        if (QUAREFEN_1f213fece69ea394cfef8f2351412c4c2fd0771c != string.Empty) return QUAREFEN_1f213fece69ea394cfef8f2351412c4c2fd0771c;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7465];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4085];
        string part3 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10196];

        // The three texts join in read order and become the cached value.
        string joint = part1 + part2 + part3;
        QUAREFEN_1f213fece69ea394cfef8f2351412c4c2fd0771c = joint;
        return joint;
    }
    /// <summary>
    /// Eleven-part version. As with the others, its positions are constants, so the table layout it
    /// expects cannot vary at run time.
    /// </summary>
    public static string QUAREFEN_62d9e459a3c0007a2ab9470dd84cb7501a849e77f() {
        if (QUAREFEN_62d9e459a3c0007a2ab9470dd84cb7501a849e77 != string.Empty) return QUAREFEN_62d9e459a3c0007a2ab9470dd84cb7501a849e77;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15481];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4834];
        string part3 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4425];
        string part4 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21332];
        string part5 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9101];
        string part6 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10184];
        string part7 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7249];
        string part8 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5305];
        string part9 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26864];
        string part10 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11624];
        string part11 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28129];

        // All eleven reads are joined at once and the single result is stored in this method's
        // cache field.
        string joint = part1 + part2 + part3 + part4 + part5 + part6 + part7 + part8 + part9 + part10 + part11;
        QUAREFEN_62d9e459a3c0007a2ab9470dd84cb7501a849e77 = joint;
        return joint;
    }
    /// <summary>
    /// Six-part version, the last method in the class. It follows the same rules: fixed positions,
    /// fixed join order, cached only once non-empty.
    /// </summary>
    public static string QUAREFEN_d07e800b2eb5c78812793e832316dcf16d2b3acff() {
        if (QUAREFEN_d07e800b2eb5c78812793e832316dcf16d2b3acf != string.Empty) return QUAREFEN_d07e800b2eb5c78812793e832316dcf16d2b3acf;
        string part1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27094];
        string part2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24586];
        string part3 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21546];
        string part4 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18569];
        string part5 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6640];
        string part6 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27902];

        // The six parts are joined, stored and returned. The stored value answers every later call
        // until the field is reassigned.
        string joint = part1 + part2 + part3 + part4 + part5 + part6;
        QUAREFEN_d07e800b2eb5c78812793e832316dcf16d2b3acf = joint;
        return joint;
    }
}
