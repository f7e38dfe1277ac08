/*
 * Provides static accessors that each build a string by joining, in a fixed order, entries read at
 * fixed indexes from one shared string table, then keep the result in a matching static field so
 * later calls skip the rebuild. Every accessor uses the same check-then-assign step: a cached
 * value other than string.Empty is returned as is; otherwise string.Join with an empty separator
 * concatenates the fragments, and the assignment expression both stores and returns the result.
 * The table is the only state read and the cache fields the only state written. No call order is
 * needed, because each accessor fills its own cache on first use.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

using Debug = UnityEngine.Debug;

public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : MonoBehaviour {
    /// <summary>
    /// Joins two table entries, index 21626 followed by 25435, with nothing between them. The cache
    /// field has this method's name minus its final letter, and the same pairing holds for every
    /// accessor below.
    /// </summary>
    public static string QUAREFEN_f020a7a402e3f8866fbcc0187104d24b39140e21f () {
        // The conditional returns the cache when it is not string.Empty; otherwise the
        // parenthesised assignment stores the joined string and yields it in the same expression.
        // If the join itself comes out empty, the cache keeps its empty value, so every later call
        // rebuilds it.
        return QUAREFEN_f020a7a402e3f8866fbcc0187104d24b39140e21 != string.Empty ? QUAREFEN_f020a7a402e3f8866fbcc0187104d24b39140e21 : (QUAREFEN_f020a7a402e3f8866fbcc0187104d24b39140e21 = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [21626],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [25435]
        }));
    }

    /// <summary>
    /// Concatenates six fragments. Array order, not index order, fixes their position: the entry at
    /// 9166 comes first even though a larger index, 25011, follows it.
    /// </summary>
    public static string QUAREFEN_3519c0b01af26536e0003de95b8bd97ed83e0be9f () {
        // Nothing here locks, so two threads making the first call together may each build the
        // string and each write the cache. Whichever write lands last is the one kept.
        return QUAREFEN_3519c0b01af26536e0003de95b8bd97ed83e0be9 != string.Empty ? QUAREFEN_3519c0b01af26536e0003de95b8bd97ed83e0be9 : (QUAREFEN_3519c0b01af26536e0003de95b8bd97ed83e0be9 = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [9166],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [25011],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [2699],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [13684],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [26778],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [20235]
        }));
    }

    /// <summary>
    /// Builds its value from five entries, starting at index 25023 and ending at 5036.
    /// </summary>
    public static string QUAREFEN_0f0547ecb556405c438edc305f81a149a9fdcbabf () {
        // String.Join treats a null array element as an empty string, so a null table entry drops
        // out of the result instead of throwing.
        return QUAREFEN_0f0547ecb556405c438edc305f81a149a9fdcbab != string.Empty ? QUAREFEN_0f0547ecb556405c438edc305f81a149a9fdcbab : (QUAREFEN_0f0547ecb556405c438edc305f81a149a9fdcbab = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [25023],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [20948],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [31687],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29526],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [5036]
        }));
    }

    /// <summary>
    /// Eight fragments, with index 14056 first and 23944 last.
    /// </summary>
    public static string QUAREFEN_c267838b7db8184c7c752ae4a4f26bded72da563f () {
        // Later calls return the stored string directly; no table lookup or string allocation
        // happens until the cache field is reset to string.Empty.
        return QUAREFEN_c267838b7db8184c7c752ae4a4f26bded72da563 != string.Empty ? QUAREFEN_c267838b7db8184c7c752ae4a4f26bded72da563 : (QUAREFEN_c267838b7db8184c7c752ae4a4f26bded72da563 = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [14056],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [10642],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [13712],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [25726],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3682],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [28317],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [5892],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [23944]
        }));
    }

    /// <summary>
    /// Joins six entries, from index 21321 through 30009 in the listed order.
    /// </summary>
    public static string QUAREFEN_a2b9c3ecfbafaaf82cc156ba8ba085158828a68df () {
        return QUAREFEN_a2b9c3ecfbafaaf82cc156ba8ba085158828a68d != string.Empty ? QUAREFEN_a2b9c3ecfbafaaf82cc156ba8ba085158828a68d : (QUAREFEN_a2b9c3ecfbafaaf82cc156ba8ba085158828a68d = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [21321],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [15987],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29575],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [12947],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [7955],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [30009]
        }));
    }

    /// <summary>
    /// Seven fragments are concatenated, opening with index 18321.
    /// </summary>
    public static string QUAREFEN_d140eb99111155639724730cc2b89f33ce42465af () {
        // With an empty separator, the result's length is the sum of the seven fragments' lengths.
        return QUAREFEN_d140eb99111155639724730cc2b89f33ce42465a != string.Empty ? QUAREFEN_d140eb99111155639724730cc2b89f33ce42465a : (QUAREFEN_d140eb99111155639724730cc2b89f33ce42465a = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18321],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [8394],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [12988],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [12493],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [12001],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [19781],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [28727]
        }));
    }

    /// <summary>
    /// Four fragments, at 31731, 19290, 13256 and 29437, are joined in that order.
    /// </summary>
    public static string QUAREFEN_4abf12ab4ec5860533f9633c6bdda83942312d90f () {
        return QUAREFEN_4abf12ab4ec5860533f9633c6bdda83942312d90 != string.Empty ? QUAREFEN_4abf12ab4ec5860533f9633c6bdda83942312d90 : (QUAREFEN_4abf12ab4ec5860533f9633c6bdda83942312d90 = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [31731],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [19290],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [13256],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29437]
        }));
    }

    /// <summary>
    /// Builds from twelve fragments, the second-largest count among these accessors; only the one
    /// at 216 uses more.
    /// </summary>
    public static string QUAREFEN_0c010c7a3da8d063a60431a6d805851e758597daf () {
        // The new array is allocated only on the uncached path, so the twelve-element array is
        // built once per cache fill and not on every call.
        return QUAREFEN_0c010c7a3da8d063a60431a6d805851e758597da != string.Empty ? QUAREFEN_0c010c7a3da8d063a60431a6d805851e758597da : (QUAREFEN_0c010c7a3da8d063a60431a6d805851e758597da = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [28926],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29194],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [13606],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [32012],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [7875],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [7985],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [4794],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [15888],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [26859],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [6184],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [10616],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [5712]
        }));
    }

    /// <summary>
    /// Eleven fragments, running from index 32467 to 14100.
    /// </summary>
    public static string QUAREFEN_51050595c59df29a41e7b4cf6563d1f51b9b2f8af () {
        // Several of these indexes, such as 32467 and 32363, sit near the top of the range the
        // class reads, so the table has to reach that far for this accessor to succeed.
        return QUAREFEN_51050595c59df29a41e7b4cf6563d1f51b9b2f8a != string.Empty ? QUAREFEN_51050595c59df29a41e7b4cf6563d1f51b9b2f8a : (QUAREFEN_51050595c59df29a41e7b4cf6563d1f51b9b2f8a = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [32467],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16396],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18039],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [6961],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [15941],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [12554],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3803],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [15407],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [32363],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29741],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [14100]
        }));
    }

    /// <summary>
    /// Eight fragments are joined, starting at index 25945.
    /// </summary>
    public static string QUAREFEN_9d227aace32e4e1799ee19c833b150c3bb7b3decf () {
        return QUAREFEN_9d227aace32e4e1799ee19c833b150c3bb7b3dec != string.Empty ? QUAREFEN_9d227aace32e4e1799ee19c833b150c3bb7b3dec : (QUAREFEN_9d227aace32e4e1799ee19c833b150c3bb7b3dec = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [25945],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16383],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [1582],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [19016],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27259],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [17193],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27943],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [11067]
        }));
    }

    /// <summary>
    /// Concatenates seven entries, beginning with 14792 and ending with 9010.
    /// </summary>
    public static string QUAREFEN_e07b088fd969920557d60e870bf22ad00b7c40a6f () {
        return QUAREFEN_e07b088fd969920557d60e870bf22ad00b7c40a6 != string.Empty ? QUAREFEN_e07b088fd969920557d60e870bf22ad00b7c40a6 : (QUAREFEN_e07b088fd969920557d60e870bf22ad00b7c40a6 = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [14792],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [13671],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [22922],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [8107],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [11791],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16268],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [9010]
        }));
    }

    /// <summary>
    /// A short, three-part value built from indexes 18364, 28785 and 13451.
    /// </summary>
    public static string QUAREFEN_67635dc0d2a60971a169a4ead3957b38c4d11af7f () {
        return QUAREFEN_67635dc0d2a60971a169a4ead3957b38c4d11af7 != string.Empty ? QUAREFEN_67635dc0d2a60971a169a4ead3957b38c4d11af7 : (QUAREFEN_67635dc0d2a60971a169a4ead3957b38c4d11af7 = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18364],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [28785],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [13451]
        }));
    }

    /// <summary>
    /// Joins four entries: 19900, 30760, 20657, then 3644.
    /// </summary>
    public static string QUAREFEN_49714366fe189abc0081686fe7c8c95a2f62b1b4f () {
        return QUAREFEN_49714366fe189abc0081686fe7c8c95a2f62b1b4 != string.Empty ? QUAREFEN_49714366fe189abc0081686fe7c8c95a2f62b1b4 : (QUAREFEN_49714366fe189abc0081686fe7c8c95a2f62b1b4 = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [19900],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [30760],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [20657],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3644]
        }));
    }

    /// <summary>
    /// Reads a single entry, index 18498.
    /// </summary>
    public static string QUAREFEN_286e7f15cf1bb43a9c533eb1c09613bb1451fa16f () {
        // Joining a one-element array with an empty separator yields that element's text, so the
        // cache ends up holding the value of entry 18498.
        return QUAREFEN_286e7f15cf1bb43a9c533eb1c09613bb1451fa16 != string.Empty ? QUAREFEN_286e7f15cf1bb43a9c533eb1c09613bb1451fa16 : (QUAREFEN_286e7f15cf1bb43a9c533eb1c09613bb1451fa16 = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18498]
        }));
    }

    /// <summary>
    /// Nine fragments. Index 333, the smallest read anywhere in this class, is the last one.
    /// </summary>
    public static string QUAREFEN_79e04ac8c436ef08deab23f78e6202e671620f03f () {
        // Small and large indexes are mixed freely, such as 738 between 30476 and 19114. Only the
        // listed order decides where each fragment lands in the result.
        return QUAREFEN_79e04ac8c436ef08deab23f78e6202e671620f03 != string.Empty ? QUAREFEN_79e04ac8c436ef08deab23f78e6202e671620f03 : (QUAREFEN_79e04ac8c436ef08deab23f78e6202e671620f03 = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29173],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [22010],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [20640],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16831],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [15509],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [30476],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [738],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [19114],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [333]
        }));
    }

    /// <summary>
    /// Eleven entries are joined, opening with index 4737.
    /// </summary>
    public static string QUAREFEN_9d8355b1975589b0b86352ebad19f89c747cc55af () {
        return QUAREFEN_9d8355b1975589b0b86352ebad19f89c747cc55a != string.Empty ? QUAREFEN_9d8355b1975589b0b86352ebad19f89c747cc55a : (QUAREFEN_9d8355b1975589b0b86352ebad19f89c747cc55a = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [4737],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [12673],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [12694],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27599],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [8238],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16175],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [10508],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3774],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16320],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29762],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16491]
        }));
    }

    /// <summary>
    /// Builds from eight entries, from 24748 to 25405.
    /// </summary>
    public static string QUAREFEN_e5c86f43689b571bd94ef0f1054684f30ace373ff () {
        return QUAREFEN_e5c86f43689b571bd94ef0f1054684f30ace373f != string.Empty ? QUAREFEN_e5c86f43689b571bd94ef0f1054684f30ace373f : (QUAREFEN_e5c86f43689b571bd94ef0f1054684f30ace373f = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [24748],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [10289],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [13800],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [8263],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [15066],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [4264],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [22233],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [25405]
        }));
    }

    /// <summary>
    /// Concatenates five fragments, starting at index 16330.
    /// </summary>
    public static string QUAREFEN_69d5648c87389de0c6f2469cc317b516869ed7e8f () {
        return QUAREFEN_69d5648c87389de0c6f2469cc317b516869ed7e8 != string.Empty ? QUAREFEN_69d5648c87389de0c6f2469cc317b516869ed7e8 : (QUAREFEN_69d5648c87389de0c6f2469cc317b516869ed7e8 = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16330],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18933],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [20927],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [4664],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18863]
        }));
    }

    /// <summary>
    /// The longest assembly in the class: seventeen fragments, ending with index 32847, the largest
    /// index read here.
    /// </summary>
    public static string QUAREFEN_ec7aa61a5a21b69b7292221d4859ed1446b08ed4f () {
        // For every accessor in the class to succeed, the table must reach index 32847. Because
        // the lookups run while the array initializer is evaluated, one out-of-range index means
        // no result is stored.
        return QUAREFEN_ec7aa61a5a21b69b7292221d4859ed1446b08ed4 != string.Empty ? QUAREFEN_ec7aa61a5a21b69b7292221d4859ed1446b08ed4 : (QUAREFEN_ec7aa61a5a21b69b7292221d4859ed1446b08ed4 = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [10371],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [14163],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [22971],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [15715],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3818],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18159],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [10274],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [11184],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [952],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16674],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [25198],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [1006],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [8712],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [10811],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [30139],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27320],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [32847]
        }));
    }

    /// <summary>
    /// Joins six entries, beginning with 29883 and ending with 29888.
    /// </summary>
    public static string QUAREFEN_e1f094ffcc429f35eefd733cac59c29a985adcfff () {
        return QUAREFEN_e1f094ffcc429f35eefd733cac59c29a985adcff != string.Empty ? QUAREFEN_e1f094ffcc429f35eefd733cac59c29a985adcff : (QUAREFEN_e1f094ffcc429f35eefd733cac59c29a985adcff = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29883],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [12914],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [26482],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [26757],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [9094],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29888]
        }));
    }

    /// <summary>
    /// Eleven fragments, starting at 29446 and ending at 2834.
    /// </summary>
    public static string QUAREFEN_00aae753b85d00d1af6f51ac0a470b0b9b5ed8f0f () {
        return QUAREFEN_00aae753b85d00d1af6f51ac0a470b0b9b5ed8f0 != string.Empty ? QUAREFEN_00aae753b85d00d1af6f51ac0a470b0b9b5ed8f0 : (QUAREFEN_00aae753b85d00d1af6f51ac0a470b0b9b5ed8f0 = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29446],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18918],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [12838],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [22445],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [19459],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [19555],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [13667],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [12505],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [2026],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [12236],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [2834]
        }));
    }

    /// <summary>
    /// Three entries, at 10443, 22477 and 28489, make up the value.
    /// </summary>
    public static string QUAREFEN_e2d398eaefefe8c60a68de886dfe1fc5e9c1a891f () {
        return QUAREFEN_e2d398eaefefe8c60a68de886dfe1fc5e9c1a891 != string.Empty ? QUAREFEN_e2d398eaefefe8c60a68de886dfe1fc5e9c1a891 : (QUAREFEN_e2d398eaefefe8c60a68de886dfe1fc5e9c1a891 = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [10443],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [22477],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [28489]
        }));
    }

    /// <summary>
    /// Four fragments, the first at index 453.
    /// </summary>
    public static string QUAREFEN_0d9bad4297fb86a6c7d934a490347963590c9834f () {
        return QUAREFEN_0d9bad4297fb86a6c7d934a490347963590c9834 != string.Empty ? QUAREFEN_0d9bad4297fb86a6c7d934a490347963590c9834 : (QUAREFEN_0d9bad4297fb86a6c7d934a490347963590c9834 = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [453],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [28500],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [30718],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [13333]
        }));
    }

    /// <summary>
    /// Concatenates six entries, opening with 20395 and closing with 23840.
    /// </summary>
    public static string QUAREFEN_6da3d236a07b89686421f66039c59b57a1d5b3faf () {
        return QUAREFEN_6da3d236a07b89686421f66039c59b57a1d5b3fa != string.Empty ? QUAREFEN_6da3d236a07b89686421f66039c59b57a1d5b3fa : (QUAREFEN_6da3d236a07b89686421f66039c59b57a1d5b3fa = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [20395],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [32011],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [4577],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [13960],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [9482],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [23840]
        }));
    }

    /// <summary>
    /// Joins three entries: 30271, 24384 and 18327.
    /// </summary>
    public static string QUAREFEN_9ed7c9b78a8fd288879138cdd43f9775eabb8b8df () {
        return QUAREFEN_9ed7c9b78a8fd288879138cdd43f9775eabb8b8d != string.Empty ? QUAREFEN_9ed7c9b78a8fd288879138cdd43f9775eabb8b8d : (QUAREFEN_9ed7c9b78a8fd288879138cdd43f9775eabb8b8d = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [30271],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [24384],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18327]
        }));
    }

    /// <summary>
    /// Eight fragments, from index 24788 to 30988.
    /// </summary>
    public static string QUAREFEN_3f66346cfab2fb4100dd514efacd15fe26aaa38df () {
        return QUAREFEN_3f66346cfab2fb4100dd514efacd15fe26aaa38d != string.Empty ? QUAREFEN_3f66346cfab2fb4100dd514efacd15fe26aaa38d : (QUAREFEN_3f66346cfab2fb4100dd514efacd15fe26aaa38d = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [24788],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [4092],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16162],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3672],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [12658],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [1841],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [12819],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [30988]
        }));
    }

    /// <summary>
    /// Two fragments. The higher index, 30008, comes first and 18970 second, so the result is entry
    /// 30008's text followed directly by entry 18970's.
    /// </summary>
    public static string QUAREFEN_4697fcf75fd52e3a553fd59e0a655c5f3446a288f () {
        return QUAREFEN_4697fcf75fd52e3a553fd59e0a655c5f3446a288 != string.Empty ? QUAREFEN_4697fcf75fd52e3a553fd59e0a655c5f3446a288 : (QUAREFEN_4697fcf75fd52e3a553fd59e0a655c5f3446a288 = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [30008],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18970]
        }));
    }

    /// <summary>
    /// Two fragments, at 25644 and 32645.
    /// </summary>
    public static string QUAREFEN_8da354c1c4ed5cadaaed5dd01f0f2c2da1e37de7f () {
        // The class's final accessor follows the same caching rule: once a non-empty result is
        // stored, the table is no longer consulted for this value.
        return QUAREFEN_8da354c1c4ed5cadaaed5dd01f0f2c2da1e37de7 != string.Empty ? QUAREFEN_8da354c1c4ed5cadaaed5dd01f0f2c2da1e37de7 : (QUAREFEN_8da354c1c4ed5cadaaed5dd01f0f2c2da1e37de7 = string.Join (string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [25644],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [32645]
        }));
    }
}
