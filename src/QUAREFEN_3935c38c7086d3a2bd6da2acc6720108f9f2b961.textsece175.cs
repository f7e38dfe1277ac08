public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Returns a string built from twelve entries of the shared table, joined in the listed order.
    /// The result is cached in the paired static field, so later calls skip the build. The cache
    /// works only if that field starts as string.Empty: a null field passes the check below and is
    /// returned as null.
    /// </summary>
    public static string QUAREFEN_ece175d8429ae5cb1072fc5b6a4936564b631611f()
    {
        string returnFunction;
        // A non-empty cached value is returned as is. Changes made to the table after the first
        // successful build are never seen by this method.
        if (QUAREFEN_ece175d8429ae5cb1072fc5b6a4936564b631611 != string.Empty) returnFunction = QUAREFEN_ece175d8429ae5cb1072fc5b6a4936564b631611;
        else
        {
            // The order of the indexes is the order of the pieces in the result, so swapping two
            // indexes changes the string. If every piece is empty, the result is empty and the
            // cache stays unset. The next call then runs this concatenation again.
            QUAREFEN_ece175d8429ae5cb1072fc5b6a4936564b631611 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5846] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24044] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29351] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20731] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14926] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15993] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30827] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1512] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16482] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23806] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23031] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23006];
            // Returning the field rather than the fresh concatenation keeps first and later
            // callers on the same string instance.
            returnFunction = QUAREFEN_ece175d8429ae5cb1072fc5b6a4936564b631611;
        }
        return returnFunction;
    }

    /// <summary>
    /// Builds the paired field from nine table entries on first use and returns the cached value
    /// after that. The check, build and return follow the same order as the first method, so the
    /// same precondition on the field's starting value holds.
    /// </summary>
    public static string QUAREFEN_14d069e8ab26bd62d6f55fd1f771a4e751757f2cf()
    {
        string returnFunction;
        // No lock guards this check-then-assign. Two threads arriving together may both
        // concatenate and both write, and the second write wins. The two results match only if the
        // table entries do not change between the reads.
        if (QUAREFEN_14d069e8ab26bd62d6f55fd1f771a4e751757f2c != string.Empty) returnFunction = QUAREFEN_14d069e8ab26bd62d6f55fd1f771a4e751757f2c;
        else
        {
            // An index outside the table's bounds throws here. Because the field is then never
            // filled, the exception repeats on every call rather than only on the first.
            QUAREFEN_14d069e8ab26bd62d6f55fd1f771a4e751757f2c = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22179] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31439] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16778] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9244] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[994] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6277] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18493] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3352] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7179];
            returnFunction = QUAREFEN_14d069e8ab26bd62d6f55fd1f771a4e751757f2c;
        }
        return returnFunction;
    }

    /// <summary>
    /// Returns nine table entries joined in order and caches them in the paired field. Indexes
    /// 26054 and 26055 are neighbours at the end, so those two adjacent entries appear side by side
    /// in the result, lower index first.
    /// </summary>
    public static string QUAREFEN_481235563726ff392f2892042bc7b23585eebd46f()
    {
        string returnFunction;
        if (QUAREFEN_481235563726ff392f2892042bc7b23585eebd46 != string.Empty) returnFunction = QUAREFEN_481235563726ff392f2892042bc7b23585eebd46;
        else
        {
            // Renumbering or reordering the table would change this result silently, since the
            // indexes are fixed literals with no check on what they hold.
            QUAREFEN_481235563726ff392f2892042bc7b23585eebd46 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4741] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16988] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19058] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17380] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25259] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[255] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10357] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26054] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26055];
            returnFunction = QUAREFEN_481235563726ff392f2892042bc7b23585eebd46;
        }
        return returnFunction;
    }

    /// <summary>
    /// Lazily joins six table entries into the paired field and returns it. An empty result is
    /// indistinguishable from "not yet built" and leads to a rebuild on each call.
    /// </summary>
    public static string QUAREFEN_b7c0f60780968c01dddd745a71ece2fd23d4a58cf()
    {
        string returnFunction;
        if (QUAREFEN_b7c0f60780968c01dddd745a71ece2fd23d4a58c != string.Empty) returnFunction = QUAREFEN_b7c0f60780968c01dddd745a71ece2fd23d4a58c;
        else
        {
            // The six reads happen only when the cache is empty, so the table must already be
            // filled by the time this method is first called.
            QUAREFEN_b7c0f60780968c01dddd745a71ece2fd23d4a58c = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17748] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24324] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30037] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14054] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32674] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3164];
            returnFunction = QUAREFEN_b7c0f60780968c01dddd745a71ece2fd23d4a58c;
        }
        return returnFunction;
    }

    /// <summary>
    /// Same pattern with six entries: the first call fills the paired field, and later calls return
    /// it without touching the table.
    /// </summary>
    public static string QUAREFEN_c8d1859a8e26bc37fb540961657101e2e57a089bf()
    {
        string returnFunction;
        if (QUAREFEN_c8d1859a8e26bc37fb540961657101e2e57a089b != string.Empty) returnFunction = QUAREFEN_c8d1859a8e26bc37fb540961657101e2e57a089b;
        else
        {
            // If the table is reassigned or refilled after this field is cached, the cached string
            // keeps the old pieces.
            QUAREFEN_c8d1859a8e26bc37fb540961657101e2e57a089b = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12853] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10853] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4384] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28363] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11124] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23064];
            returnFunction = QUAREFEN_c8d1859a8e26bc37fb540961657101e2e57a089b;
        }
        return returnFunction;
    }

    /// <summary>
    /// Joins ten table entries, ending with the entry at index 288, and caches the result in the
    /// paired field for later calls.
    /// </summary>
    public static string QUAREFEN_013de60061c237e3c810239be4a52c713ffffec5f()
    {
        string returnFunction;
        // The comparison is an ordinal equality test against the empty string, so a cached value
        // made only of whitespace still counts as built.
        if (QUAREFEN_013de60061c237e3c810239be4a52c713ffffec5 != string.Empty) returnFunction = QUAREFEN_013de60061c237e3c810239be4a52c713ffffec5;
        else
        {
            QUAREFEN_013de60061c237e3c810239be4a52c713ffffec5 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1575] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18294] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11559] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2585] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10497] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26368] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9759] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28617] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31866] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[288];
            returnFunction = QUAREFEN_013de60061c237e3c810239be4a52c713ffffec5;
        }
        return returnFunction;
    }

    /// <summary>
    /// Builds a four-piece string from the table on first use and returns the cached copy
    /// afterwards.
    /// </summary>
    public static string QUAREFEN_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf()
    {
        string returnFunction;
        if (QUAREFEN_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbed != string.Empty) returnFunction = QUAREFEN_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbed;
        else
        {
            // For example, if the four entries held "a", "b", "c" and "d", the result and the
            // cached value would be "abcd".
            QUAREFEN_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbed = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24020] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9460] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26295] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2587];
            returnFunction = QUAREFEN_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbed;
        }
        return returnFunction;
    }

    /// <summary>
    /// Ten entries are joined and stored in the paired field the first time the cache is found
    /// empty; later calls return the stored string.
    /// </summary>
    public static string QUAREFEN_f1db9731696239bfed4e38df33fa247b8114bf08f()
    {
        string returnFunction;
        if (QUAREFEN_f1db9731696239bfed4e38df33fa247b8114bf08 != string.Empty) returnFunction = QUAREFEN_f1db9731696239bfed4e38df33fa247b8114bf08;
        else
        {
            // The build has no side effects besides the field assignment, so calling this method
            // again after a build only costs the comparison.
            QUAREFEN_f1db9731696239bfed4e38df33fa247b8114bf08 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25595] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25688] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27335] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8043] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32662] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29810] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3293] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3757] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11402] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14331];
            returnFunction = QUAREFEN_f1db9731696239bfed4e38df33fa247b8114bf08;
        }
        return returnFunction;
    }

    /// <summary>
    /// The shortest form of the pattern: two table entries joined once and cached. For example,
    /// entries "ab" at 19704 and "cd" at 8678 give "abcd", which every later call returns.
    /// </summary>
    public static string QUAREFEN_1d7b715602067f30fd99dcbf88a7b76a82b8f75df()
    {
        string returnFunction;
        if (QUAREFEN_1d7b715602067f30fd99dcbf88a7b76a82b8f75d != string.Empty) returnFunction = QUAREFEN_1d7b715602067f30fd99dcbf88a7b76a82b8f75d;
        else
        {
            // With only two pieces, an empty entry at either index leaves the result equal to the
            // other entry alone.
            QUAREFEN_1d7b715602067f30fd99dcbf88a7b76a82b8f75d = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19704] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8678];
            returnFunction = QUAREFEN_1d7b715602067f30fd99dcbf88a7b76a82b8f75d;
        }
        return returnFunction;
    }

    /// <summary>
    /// Another two-piece build, joining the entries at 24778 and 2046 in that order and caching
    /// them in the paired field.
    /// </summary>
    public static string QUAREFEN_dbd095c7dc03d4c496713505d2b10bc6262cd4c8f()
    {
        string returnFunction;
        // This field is separate from every other method's field, so emptying it forces a rebuild
        // of this string only.
        if (QUAREFEN_dbd095c7dc03d4c496713505d2b10bc6262cd4c8 != string.Empty) returnFunction = QUAREFEN_dbd095c7dc03d4c496713505d2b10bc6262cd4c8;
        else
        {
            QUAREFEN_dbd095c7dc03d4c496713505d2b10bc6262cd4c8 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24778] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2046];
            returnFunction = QUAREFEN_dbd095c7dc03d4c496713505d2b10bc6262cd4c8;
        }
        return returnFunction;
    }

    /// <summary>
    /// Joins four table entries on the first call and returns the cached result afterwards.
    /// </summary>
    public static string QUAREFEN_f7ef1efdbe7e8f47a91d6020cd09538956c2b078f()
    {
        string returnFunction;
        if (QUAREFEN_f7ef1efdbe7e8f47a91d6020cd09538956c2b078 != string.Empty) returnFunction = QUAREFEN_f7ef1efdbe7e8f47a91d6020cd09538956c2b078;
        else
        {
            // The indexes are not sorted, and their listed order, not their numeric order, decides
            // where each piece lands in the result.
            QUAREFEN_f7ef1efdbe7e8f47a91d6020cd09538956c2b078 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15578] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8571] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17717] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27158];
            returnFunction = QUAREFEN_f7ef1efdbe7e8f47a91d6020cd09538956c2b078;
        }
        return returnFunction;
    }

    /// <summary>
    /// Builds a nine-piece string from the shared table and keeps it in the paired field, following
    /// the same check-build-return sequence as the methods above.
    /// </summary>
    public static string QUAREFEN_ca98b38c9afaf7e8f1497cec41befcf5beba47c9f()
    {
        string returnFunction;
        if (QUAREFEN_ca98b38c9afaf7e8f1497cec41befcf5beba47c9 != string.Empty) returnFunction = QUAREFEN_ca98b38c9afaf7e8f1497cec41befcf5beba47c9;
        else
        {
            // The table is only read, never written, so this method does not affect the results of
            // the other methods that index the same table.
            QUAREFEN_ca98b38c9afaf7e8f1497cec41befcf5beba47c9 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22155] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29731] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32830] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16498] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12233] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20263] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9696] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27224] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31383];
            returnFunction = QUAREFEN_ca98b38c9afaf7e8f1497cec41befcf5beba47c9;
        }
        return returnFunction;
    }

    /// <summary>
    /// Returns five table entries joined in order, built once and cached in the paired field.
    /// </summary>
    public static string QUAREFEN_3993da81c56338f0a894d7c0f0ed8a8f773858c2f()
    {
        string returnFunction;
        if (QUAREFEN_3993da81c56338f0a894d7c0f0ed8a8f773858c2 != string.Empty) returnFunction = QUAREFEN_3993da81c56338f0a894d7c0f0ed8a8f773858c2;
        else
        {
            // If the paired field is reset to string.Empty elsewhere, the next call rebuilds from
            // the table's current contents.
            QUAREFEN_3993da81c56338f0a894d7c0f0ed8a8f773858c2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16313] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3003] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25502] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23638] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11015];
            returnFunction = QUAREFEN_3993da81c56338f0a894d7c0f0ed8a8f773858c2;
        }
        return returnFunction;
    }

    /// <summary>
    /// Joins twelve entries, as many as the first method, and caches them in the paired field.
    /// Later calls return the field without reading the table.
    /// </summary>
    public static string QUAREFEN_8f9e64d118f4fd8c07f7d8ebe94d61098dc5970ef()
    {
        string returnFunction;
        if (QUAREFEN_8f9e64d118f4fd8c07f7d8ebe94d61098dc5970e != string.Empty) returnFunction = QUAREFEN_8f9e64d118f4fd8c07f7d8ebe94d61098dc5970e;
        else
        {
            // Twelve reads make this one of the longest builds here, but they happen only while
            // the cache is empty.
            QUAREFEN_8f9e64d118f4fd8c07f7d8ebe94d61098dc5970e = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6701] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2006] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1261] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8744] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3107] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30152] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11160] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23942] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10078] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4360] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17764] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32454];
            returnFunction = QUAREFEN_8f9e64d118f4fd8c07f7d8ebe94d61098dc5970e;
        }
        return returnFunction;
    }

    /// <summary>
    /// Seven table entries are joined in the listed order on first use and then returned from the
    /// paired field.
    /// </summary>
    public static string QUAREFEN_e2523c16a5cce2a893388bcad70081853733b74ff()
    {
        string returnFunction;
        if (QUAREFEN_e2523c16a5cce2a893388bcad70081853733b74f != string.Empty) returnFunction = QUAREFEN_e2523c16a5cce2a893388bcad70081853733b74f;
        else
        {
            // An exception from any of the seven reads leaves the field unchanged, so a later call
            // tries the whole build again.
            QUAREFEN_e2523c16a5cce2a893388bcad70081853733b74f = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20873] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23904] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14202] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32137] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18648] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30201] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19199];
            returnFunction = QUAREFEN_e2523c16a5cce2a893388bcad70081853733b74f;
        }
        return returnFunction;
    }

    /// <summary>
    /// Same seven-piece lazy build as the method above, using its own indexes and its own paired
    /// field.
    /// </summary>
    public static string QUAREFEN_efef7585cc3725c9f7ae68986c6531009848403ff()
    {
        string returnFunction;
        // The returned value is whatever the field holds at the time of the check, including a
        // value assigned by another thread.
        if (QUAREFEN_efef7585cc3725c9f7ae68986c6531009848403f != string.Empty) returnFunction = QUAREFEN_efef7585cc3725c9f7ae68986c6531009848403f;
        else
        {
            QUAREFEN_efef7585cc3725c9f7ae68986c6531009848403f = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29154] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1963] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[151] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10045] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32792] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23304] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6197];
            returnFunction = QUAREFEN_efef7585cc3725c9f7ae68986c6531009848403f;
        }
        return returnFunction;
    }

    /// <summary>
    /// Builds six table entries into the paired field on first call and returns the cached string
    /// afterwards.
    /// </summary>
    public static string QUAREFEN_b16da728820bf7fc453bd8254e2068193ba02a3ef()
    {
        string returnFunction;
        if (QUAREFEN_b16da728820bf7fc453bd8254e2068193ba02a3e != string.Empty) returnFunction = QUAREFEN_b16da728820bf7fc453bd8254e2068193ba02a3e;
        else
        {
            // The pieces are joined with nothing between them, so entry boundaries cannot be
            // recovered from the result.
            QUAREFEN_b16da728820bf7fc453bd8254e2068193ba02a3e = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4533] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26234] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14039] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24626] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29340] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9835];
            returnFunction = QUAREFEN_b16da728820bf7fc453bd8254e2068193ba02a3e;
        }
        return returnFunction;
    }

    /// <summary>
    /// A three-piece build: the entries at 13019, 7038 and 8429, joined in that order and cached.
    /// </summary>
    public static string QUAREFEN_52503a392cf3aa63307b903ae327895ae9015261f()
    {
        string returnFunction;
        if (QUAREFEN_52503a392cf3aa63307b903ae327895ae9015261 != string.Empty) returnFunction = QUAREFEN_52503a392cf3aa63307b903ae327895ae9015261;
        else
        {
            // For example, entries "x", "y" and "z" here would give "xyz". Empty entries drop out,
            // so "x", "" and "z" give "xz".
            QUAREFEN_52503a392cf3aa63307b903ae327895ae9015261 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13019] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7038] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8429];
            returnFunction = QUAREFEN_52503a392cf3aa63307b903ae327895ae9015261;
        }
        return returnFunction;
    }

    /// <summary>
    /// Joins five table entries once and returns the cached result on every later call.
    /// </summary>
    public static string QUAREFEN_0bee487c34113c97d032599d5dfc9597d47b8252f()
    {
        string returnFunction;
        if (QUAREFEN_0bee487c34113c97d032599d5dfc9597d47b8252 != string.Empty) returnFunction = QUAREFEN_0bee487c34113c97d032599d5dfc9597d47b8252;
        else
        {
            // Both the build branch and the cached branch return the field itself, so callers see
            // the same value either way.
            QUAREFEN_0bee487c34113c97d032599d5dfc9597d47b8252 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11515] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27723] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32115] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4162] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4684];
            returnFunction = QUAREFEN_0bee487c34113c97d032599d5dfc9597d47b8252;
        }
        return returnFunction;
    }

    /// <summary>
    /// Four table entries are joined into the paired field the first time it is empty, then
    /// returned from the cache.
    /// </summary>
    public static string QUAREFEN_412e196ed09da0fae6c27d260e6ca30380d44cbff()
    {
        string returnFunction;
        if (QUAREFEN_412e196ed09da0fae6c27d260e6ca30380d44cbf != string.Empty) returnFunction = QUAREFEN_412e196ed09da0fae6c27d260e6ca30380d44cbf;
        else
        {
            // Index 32872 is the highest used in this class, so the table must hold at least 32873
            // entries for this build to succeed.
            QUAREFEN_412e196ed09da0fae6c27d260e6ca30380d44cbf = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32872] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5545] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15711] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30290];
            returnFunction = QUAREFEN_412e196ed09da0fae6c27d260e6ca30380d44cbf;
        }
        return returnFunction;
    }

    /// <summary>
    /// Builds seven entries from the shared table into the paired field and returns it, rebuilding
    /// only while the field is empty.
    /// </summary>
    public static string QUAREFEN_e914178ca7b38003a954dc34dd8f8833c831e5f2f()
    {
        string returnFunction;
        if (QUAREFEN_e914178ca7b38003a954dc34dd8f8833c831e5f2 != string.Empty) returnFunction = QUAREFEN_e914178ca7b38003a954dc34dd8f8833c831e5f2;
        else
        {
            // The indexes here and in the other methods are independent literals, so editing one
            // method's list changes no other method's result.
            QUAREFEN_e914178ca7b38003a954dc34dd8f8833c831e5f2 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1361] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32068] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31526] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30884] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28199] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26717] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16895];
            returnFunction = QUAREFEN_e914178ca7b38003a954dc34dd8f8833c831e5f2;
        }
        return returnFunction;
    }

    /// <summary>
    /// Joins ten table entries on first use and caches them. Later calls return the paired field
    /// unchanged.
    /// </summary>
    public static string QUAREFEN_ce529afd8d5d7d1e6f0ab551437f879b555ef425f()
    {
        string returnFunction;
        if (QUAREFEN_ce529afd8d5d7d1e6f0ab551437f879b555ef425 != string.Empty) returnFunction = QUAREFEN_ce529afd8d5d7d1e6f0ab551437f879b555ef425;
        else
        {
            // Ten reads in the listed order. A wrong index here yields a different string with no
            // error, provided the index is still within the table's bounds.
            QUAREFEN_ce529afd8d5d7d1e6f0ab551437f879b555ef425 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4879] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3499] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28901] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14026] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25905] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4093] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17429] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19744] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28198] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18637];
            returnFunction = QUAREFEN_ce529afd8d5d7d1e6f0ab551437f879b555ef425;
        }
        return returnFunction;
    }

    /// <summary>
    /// A two-piece build that joins the entries at 14732 and 11774 and caches the result.
    /// </summary>
    public static string QUAREFEN_a19d2635d90e1bc992b2c81c91df3046bd675c63f()
    {
        string returnFunction;
        if (QUAREFEN_a19d2635d90e1bc992b2c81c91df3046bd675c63 != string.Empty) returnFunction = QUAREFEN_a19d2635d90e1bc992b2c81c91df3046bd675c63;
        else
        {
            // As with the other two-piece builds, the result is exactly the first entry followed
            // by the second, with no separator.
            QUAREFEN_a19d2635d90e1bc992b2c81c91df3046bd675c63 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14732] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11774];
            returnFunction = QUAREFEN_a19d2635d90e1bc992b2c81c91df3046bd675c63;
        }
        return returnFunction;
    }

    /// <summary>
    /// Ten table entries are joined into the paired field on the first call and returned from it
    /// afterwards.
    /// </summary>
    public static string QUAREFEN_0e4a47d8ff5063b1f036512b210f05d191a7fd0af()
    {
        string returnFunction;
        if (QUAREFEN_0e4a47d8ff5063b1f036512b210f05d191a7fd0a != string.Empty) returnFunction = QUAREFEN_0e4a47d8ff5063b1f036512b210f05d191a7fd0a;
        else
        {
            // If the table entries are null strings, the + operator treats them as empty, so the
            // result can still be a valid, shorter string.
            QUAREFEN_0e4a47d8ff5063b1f036512b210f05d191a7fd0a = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25626] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11120] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28256] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9378] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20750] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17314] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21686] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23470] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9414] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22699];
            returnFunction = QUAREFEN_0e4a47d8ff5063b1f036512b210f05d191a7fd0a;
        }
        return returnFunction;
    }

    /// <summary>
    /// Five entries are joined once and cached in the paired field, following the same
    /// check-build-return order as the rest of the class.
    /// </summary>
    public static string QUAREFEN_ddf999008371eff9e44f5feadac8326f2c8cc21af()
    {
        string returnFunction;
        if (QUAREFEN_ddf999008371eff9e44f5feadac8326f2c8cc21a != string.Empty) returnFunction = QUAREFEN_ddf999008371eff9e44f5feadac8326f2c8cc21a;
        else
        {
            // A result that comes out empty is never cached, because the check above treats an
            // empty field as unbuilt.
            QUAREFEN_ddf999008371eff9e44f5feadac8326f2c8cc21a = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9789] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12455] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1886] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4181] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6631];
            returnFunction = QUAREFEN_ddf999008371eff9e44f5feadac8326f2c8cc21a;
        }
        return returnFunction;
    }

    /// <summary>
    /// Joins three table entries and caches the result, so only the first non-empty build reads the
    /// table.
    /// </summary>
    public static string QUAREFEN_a3f36d77817ab3ff9b32681bea731a25e929812af()
    {
        string returnFunction;
        if (QUAREFEN_a3f36d77817ab3ff9b32681bea731a25e929812a != string.Empty) returnFunction = QUAREFEN_a3f36d77817ab3ff9b32681bea731a25e929812a;
        else
        {
            // The three indexes are read left to right, and the string grows in that same order.
            QUAREFEN_a3f36d77817ab3ff9b32681bea731a25e929812a = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30840] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7851] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28115];
            returnFunction = QUAREFEN_a3f36d77817ab3ff9b32681bea731a25e929812a;
        }
        return returnFunction;
    }

    /// <summary>
    /// Builds the last six-piece string from the shared table into its paired field and returns the
    /// cached value on later calls.
    /// </summary>
    public static string QUAREFEN_53d644c47b0b8f299acdcd085aa6071abf118b1bf()
    {
        string returnFunction;
        if (QUAREFEN_53d644c47b0b8f299acdcd085aa6071abf118b1b != string.Empty) returnFunction = QUAREFEN_53d644c47b0b8f299acdcd085aa6071abf118b1b;
        else
        {
            // As in every method above, the field is written before the return, so the next call
            // takes the cached branch unless the result was empty.
            QUAREFEN_53d644c47b0b8f299acdcd085aa6071abf118b1b = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21310] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22607] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17892] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17389] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13502] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30070];
            returnFunction = QUAREFEN_53d644c47b0b8f299acdcd085aa6071abf118b1b;
        }
        return returnFunction;
    }
}
