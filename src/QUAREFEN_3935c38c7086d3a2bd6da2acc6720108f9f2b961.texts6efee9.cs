using UnityEngine;

public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : MonoBehaviour
{
    /// <summary>
    /// Returns a fixed text built from two fragments of the shared table. The first call stores the
    /// result in its backing field, and later calls return the stored text without touching the
    /// table again.
    /// </summary>
    public static string QUAREFEN_6efee90f14e5d39f47038aebbd959a9da1f4711bf()
    {
        // The empty string marks the field as not yet built. If the joined fragments are
        // themselves empty, the check fails on every call, so the text is rebuilt each time rather
        // than cached.
        return QUAREFEN_6efee90f14e5d39f47038aebbd959a9da1f4711b != string.Empty
            ? QUAREFEN_6efee90f14e5d39f47038aebbd959a9da1f4711b
            : (QUAREFEN_6efee90f14e5d39f47038aebbd959a9da1f4711b = string.Join(
                string.Empty,
                new[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26047], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21156] }
            ));
    }

    /// <summary>
    /// Builds its text once from eight fragments and caches it in its own backing field. Each
    /// accessor owns exactly one field, and sharing a field between two accessors would make them
    /// return each other's text.
    /// </summary>
    public static string QUAREFEN_ad4c15db755b5592ae788e808165ed6beeb9a1a8f()
    {
        // The check compares by value against the empty string, so any non-empty cached text is
        // returned as it stands, even if the table changes later.
        return QUAREFEN_ad4c15db755b5592ae788e808165ed6beeb9a1a8 != string.Empty
            ? QUAREFEN_ad4c15db755b5592ae788e808165ed6beeb9a1a8
            : (QUAREFEN_ad4c15db755b5592ae788e808165ed6beeb9a1a8 = string.Join(
                string.Empty,
                new[]
                {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5933],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28165],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17446],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6577],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19354],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4189],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9066],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8591]
                }
            ));
    }

    /// <summary>
    /// Caches the concatenation of eight table fragments on first use. Calls from several threads
    /// at once may each build and store the text, and every one of them stores the same value.
    /// </summary>
    public static string QUAREFEN_e41a57b099e8e9d2dceef56e94a6433f4f6bce3cf()
    {
        // Once this field holds non-empty text, the table is never read again for this accessor.
        return QUAREFEN_e41a57b099e8e9d2dceef56e94a6433f4f6bce3c != string.Empty
            ? QUAREFEN_e41a57b099e8e9d2dceef56e94a6433f4f6bce3c
            : (QUAREFEN_e41a57b099e8e9d2dceef56e94a6433f4f6bce3c = string.Join(
                string.Empty,
                new[]
                {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27246],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25117],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14309],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15162],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3377],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2878],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26169],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30311]
                }
            ));
    }

    /// <summary>
    /// Eight fragments, joined in the listed order, form the cached text. Changing the order or the
    /// count changes what callers receive.
    /// </summary>
    public static string QUAREFEN_07c2e846afb31812ef5d8635fab80f992129a9ecf()
    {
        // A caller that writes an empty string into this field forces a rebuild on the next call.
        // Any other value written there is returned as it is.
        return QUAREFEN_07c2e846afb31812ef5d8635fab80f992129a9ec != string.Empty
            ? QUAREFEN_07c2e846afb31812ef5d8635fab80f992129a9ec
            : (QUAREFEN_07c2e846afb31812ef5d8635fab80f992129a9ec = string.Join(
                string.Empty,
                new[]
                {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20429],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26200],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15590],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16786],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30830],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17581],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20911],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20496]
                }
            ));
    }

    /// <summary>
    /// Joins two table entries into one cached text on first request.
    /// </summary>
    public static string QUAREFEN_8d4efe8d472dc8155c3e5bc4a0fada2d23bfee08f()
    {
        // The result is cached only when it is non-empty, because empty is the marker for "not
        // built".
        return QUAREFEN_8d4efe8d472dc8155c3e5bc4a0fada2d23bfee08 != string.Empty
            ? QUAREFEN_8d4efe8d472dc8155c3e5bc4a0fada2d23bfee08
            : (QUAREFEN_8d4efe8d472dc8155c3e5bc4a0fada2d23bfee08 = string.Join(
                string.Empty,
                new[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29263], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29553] }
            ));
    }

    /// <summary>
    /// Five fragments, concatenated once and kept in the backing field for all later calls.
    /// </summary>
    public static string QUAREFEN_30998f18495d908c0a7cde34866305cf12248fa3f()
    {
        // Reads and writes the static field without locking. A concurrent first call can repeat
        // the join, but it yields the same text.
        return QUAREFEN_30998f18495d908c0a7cde34866305cf12248fa3 != string.Empty
            ? QUAREFEN_30998f18495d908c0a7cde34866305cf12248fa3
            : (QUAREFEN_30998f18495d908c0a7cde34866305cf12248fa3 = string.Join(
                string.Empty,
                new[]
                {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9770],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10071],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19098],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10639],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18563]
                }
            ));
    }

    /// <summary>
    /// Builds a ten-fragment text and caches it. The cost of the join is paid only on the first
    /// non-empty result.
    /// </summary>
    public static string QUAREFEN_cea61fe9b50a099e2ea492bc6289b1a2ed939067f()
    {
        // After the first successful build, every call returns the stored text and reads no table
        // entries.
        return QUAREFEN_cea61fe9b50a099e2ea492bc6289b1a2ed939067 != string.Empty
            ? QUAREFEN_cea61fe9b50a099e2ea492bc6289b1a2ed939067
            : (QUAREFEN_cea61fe9b50a099e2ea492bc6289b1a2ed939067 = string.Join(
                string.Empty,
                new[]
                {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5771],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16953],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30315],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13358],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4670],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27103],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14270],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27950],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10672],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21617]
                }
            ));
    }

    /// <summary>
    /// Seven table entries, joined without a separator, make up this cached text.
    /// </summary>
    public static string QUAREFEN_85bd0430587e75027ac07a5480c657e192fe4b45f()
    {
        // An out-of-range index among the seven throws on each call until fixed, because nothing
        // is stored before the join completes.
        return QUAREFEN_85bd0430587e75027ac07a5480c657e192fe4b45 != string.Empty
            ? QUAREFEN_85bd0430587e75027ac07a5480c657e192fe4b45
            : (QUAREFEN_85bd0430587e75027ac07a5480c657e192fe4b45 = string.Join(
                string.Empty,
                new[]
                {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8782],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9432],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17092],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29093],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31755],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13345],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2626]
                }
            ));
    }

    /// <summary>
    /// The longest text here, made of twelve fragments. It is still built only once and then served
    /// from the field.
    /// </summary>
    public static string QUAREFEN_78f0c2b8e6d226eed619958937d572a0c9b91469f()
    {
        // The result is stored only after all twelve lookups succeed, so a failed lookup leaves
        // the field at its empty marker.
        return QUAREFEN_78f0c2b8e6d226eed619958937d572a0c9b91469 != string.Empty
            ? QUAREFEN_78f0c2b8e6d226eed619958937d572a0c9b91469
            : (QUAREFEN_78f0c2b8e6d226eed619958937d572a0c9b91469 = string.Join(
                string.Empty,
                new[]
                {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5111],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1464],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3022],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16156],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[773],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2338],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31223],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20536],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16029],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1059],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17232],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2856]
                }
            ));
    }

    /// <summary>
    /// Two fragments joined once and cached.
    /// </summary>
    public static string QUAREFEN_ee8f1e3e4cebc6b11bff06a9fcd3049b52571095f()
    {
        return QUAREFEN_ee8f1e3e4cebc6b11bff06a9fcd3049b52571095 != string.Empty
            ? QUAREFEN_ee8f1e3e4cebc6b11bff06a9fcd3049b52571095
            : (QUAREFEN_ee8f1e3e4cebc6b11bff06a9fcd3049b52571095 = string.Join(
                string.Empty,
                new[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11382], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8531] }
            ));
    }

    /// <summary>
    /// Concatenates eight fragments in the listed order on first use and returns the stored text
    /// afterwards.
    /// </summary>
    public static string QUAREFEN_55bc33288a52a53645e4367563a0f634144b45eef()
    {
        return QUAREFEN_55bc33288a52a53645e4367563a0f634144b45ee != string.Empty
            ? QUAREFEN_55bc33288a52a53645e4367563a0f634144b45ee
            : (QUAREFEN_55bc33288a52a53645e4367563a0f634144b45ee = string.Join(
                string.Empty,
                new[]
                {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8064],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24393],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32610],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33131],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4461],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[791],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11722],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13536]
                }
            ));
    }

    /// <summary>
    /// Ten fragments form this text. The same caching rule as the other accessors applies: empty
    /// means not yet built.
    /// </summary>
    public static string QUAREFEN_e4d8e0fe59b4609da6b4683b8a55f0bc90f2d0d6f()
    {
        return QUAREFEN_e4d8e0fe59b4609da6b4683b8a55f0bc90f2d0d6 != string.Empty
            ? QUAREFEN_e4d8e0fe59b4609da6b4683b8a55f0bc90f2d0d6
            : (QUAREFEN_e4d8e0fe59b4609da6b4683b8a55f0bc90f2d0d6 = string.Join(
                string.Empty,
                new[]
                {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4040],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19452],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16685],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9509],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20177],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21891],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23287],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3291],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23764],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31088]
                }
            ));
    }

    /// <summary>
    /// Four fragments joined once. Later calls return the field without rebuilding.
    /// </summary>
    public static string QUAREFEN_0ea476d2c18ce03caf93df40be494ef5c99c6bc4f()
    {
        return QUAREFEN_0ea476d2c18ce03caf93df40be494ef5c99c6bc4 != string.Empty
            ? QUAREFEN_0ea476d2c18ce03caf93df40be494ef5c99c6bc4
            : (QUAREFEN_0ea476d2c18ce03caf93df40be494ef5c99c6bc4 = string.Join(
                string.Empty,
                new[]
                {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31375],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28148],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10530],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29149]
                }
            ));
    }

    /// <summary>
    /// Three fragments concatenated into a cached text.
    /// </summary>
    public static string QUAREFEN_46de63a2a2759522c9853724a47c5ec21311535cf()
    {
        return QUAREFEN_46de63a2a2759522c9853724a47c5ec21311535c != string.Empty
            ? QUAREFEN_46de63a2a2759522c9853724a47c5ec21311535c
            : (QUAREFEN_46de63a2a2759522c9853724a47c5ec21311535c = string.Join(
                string.Empty,
                new[]
                {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32552],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20189],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25409]
                }
            ));
    }

    /// <summary>
    /// Six fragments, joined in order and cached in the backing field.
    /// </summary>
    public static string QUAREFEN_c845602d2f9f8958d9e15a8a9a89946fe8371e03f()
    {
        return QUAREFEN_c845602d2f9f8958d9e15a8a9a89946fe8371e03 != string.Empty
            ? QUAREFEN_c845602d2f9f8958d9e15a8a9a89946fe8371e03
            : (QUAREFEN_c845602d2f9f8958d9e15a8a9a89946fe8371e03 = string.Join(
                string.Empty,
                new[]
                {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6655],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22572],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7876],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30617],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31736],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14139]
                }
            ));
    }

    /// <summary>
    /// Four table entries make up this cached text. The order of the indices fixes the order of the
    /// pieces.
    /// </summary>
    public static string QUAREFEN_856627d9775f6a3da5c29da067a91047326fc335f()
    {
        return QUAREFEN_856627d9775f6a3da5c29da067a91047326fc335 != string.Empty
            ? QUAREFEN_856627d9775f6a3da5c29da067a91047326fc335
            : (QUAREFEN_856627d9775f6a3da5c29da067a91047326fc335 = string.Join(
                string.Empty,
                new[]
                {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5325],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6548],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25348],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20086]
                }
            ));
    }

    /// <summary>
    /// Builds a six-fragment text on first call and keeps it for all later calls.
    /// </summary>
    public static string QUAREFEN_4b2229d686c025f5d161c176c8377d67fc1d3045f()
    {
        return QUAREFEN_4b2229d686c025f5d161c176c8377d67fc1d3045 != string.Empty
            ? QUAREFEN_4b2229d686c025f5d161c176c8377d67fc1d3045
            : (QUAREFEN_4b2229d686c025f5d161c176c8377d67fc1d3045 = string.Join(
                string.Empty,
                new[]
                {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15102],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16293],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1000],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31109],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25658],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30879]
                }
            ));
    }

    /// <summary>
    /// Four fragments joined once. An empty result would be rebuilt on every call, since it matches
    /// the marker.
    /// </summary>
    public static string QUAREFEN_9a2463981ffd2d375a5f99d2618b727702774709f()
    {
        return QUAREFEN_9a2463981ffd2d375a5f99d2618b727702774709 != string.Empty
            ? QUAREFEN_9a2463981ffd2d375a5f99d2618b727702774709
            : (QUAREFEN_9a2463981ffd2d375a5f99d2618b727702774709 = string.Join(
                string.Empty,
                new[]
                {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1669],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1141],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19532],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22108]
                }
            ));
    }

    /// <summary>
    /// Four fragments concatenated and stored on the first non-empty build.
    /// </summary>
    public static string QUAREFEN_7e6c97c60f26cf34c3607a858eb22ae77705912af()
    {
        return QUAREFEN_7e6c97c60f26cf34c3607a858eb22ae77705912a != string.Empty
            ? QUAREFEN_7e6c97c60f26cf34c3607a858eb22ae77705912a
            : (QUAREFEN_7e6c97c60f26cf34c3607a858eb22ae77705912a = string.Join(
                string.Empty,
                new[]
                {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21875],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2923],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31669],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15845]
                }
            ));
    }

    /// <summary>
    /// Seven fragments joined without a separator and cached.
    /// </summary>
    public static string QUAREFEN_5eee4f3ab5aeba0684fbf8271741598fa2d4d779f()
    {
        return QUAREFEN_5eee4f3ab5aeba0684fbf8271741598fa2d4d779 != string.Empty
            ? QUAREFEN_5eee4f3ab5aeba0684fbf8271741598fa2d4d779
            : (QUAREFEN_5eee4f3ab5aeba0684fbf8271741598fa2d4d779 = string.Join(
                string.Empty,
                new[]
                {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18225],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11840],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18549],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28071],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24350],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1167],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12689]
                }
            ));
    }

    /// <summary>
    /// Nine fragments form the cached text. Every index must be within the table for the first call
    /// to succeed.
    /// </summary>
    public static string QUAREFEN_fae3dbc9d9b5b192a1cd0d5856933e3b43b8b1b5f()
    {
        return QUAREFEN_fae3dbc9d9b5b192a1cd0d5856933e3b43b8b1b5 != string.Empty
            ? QUAREFEN_fae3dbc9d9b5b192a1cd0d5856933e3b43b8b1b5
            : (QUAREFEN_fae3dbc9d9b5b192a1cd0d5856933e3b43b8b1b5 = string.Join(
                string.Empty,
                new[]
                {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30818],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12721],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10557],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4729],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25199],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23508],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23880],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5076],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15432]
                }
            ));
    }

    /// <summary>
    /// Eleven fragments concatenated in listed order, built once and then returned from the field.
    /// </summary>
    public static string QUAREFEN_3cf93c01a2d4ea278aca7fd7525d6b2027988baff()
    {
        return QUAREFEN_3cf93c01a2d4ea278aca7fd7525d6b2027988baf != string.Empty
            ? QUAREFEN_3cf93c01a2d4ea278aca7fd7525d6b2027988baf
            : (QUAREFEN_3cf93c01a2d4ea278aca7fd7525d6b2027988baf = string.Join(
                string.Empty,
                new[]
                {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21884],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3752],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[175],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13002],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4594],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15393],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17604],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26574],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22715],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[558],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18017]
                }
            ));
    }

    /// <summary>
    /// Five fragments joined and cached on first request.
    /// </summary>
    public static string QUAREFEN_271c0986867c5de004a99c4864ca0b71fc8abb9ff()
    {
        return QUAREFEN_271c0986867c5de004a99c4864ca0b71fc8abb9f != string.Empty
            ? QUAREFEN_271c0986867c5de004a99c4864ca0b71fc8abb9f
            : (QUAREFEN_271c0986867c5de004a99c4864ca0b71fc8abb9f = string.Join(
                string.Empty,
                new[]
                {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27702],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26513],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16916],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10684],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23827]
                }
            ));
    }

    /// <summary>
    /// Nine fragments make this text. It is stored only after the full join succeeds.
    /// </summary>
    public static string QUAREFEN_609a908ec3e3b6c01c888517f0013afbcb568200f()
    {
        return QUAREFEN_609a908ec3e3b6c01c888517f0013afbcb568200 != string.Empty
            ? QUAREFEN_609a908ec3e3b6c01c888517f0013afbcb568200
            : (QUAREFEN_609a908ec3e3b6c01c888517f0013afbcb568200 = string.Join(
                string.Empty,
                new[]
                {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6680],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28518],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5881],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23129],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27525],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11583],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14338],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28691],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20447]
                }
            ));
    }

    /// <summary>
    /// Three fragments joined once and cached.
    /// </summary>
    public static string QUAREFEN_308ba2b94f29b9911f51c7161606ccc968c934c0f()
    {
        return QUAREFEN_308ba2b94f29b9911f51c7161606ccc968c934c0 != string.Empty
            ? QUAREFEN_308ba2b94f29b9911f51c7161606ccc968c934c0
            : (QUAREFEN_308ba2b94f29b9911f51c7161606ccc968c934c0 = string.Join(
                string.Empty,
                new[]
                {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17579],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32673],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4129]
                }
            ));
    }

    /// <summary>
    /// Ten fragments are concatenated into a text that is stored for later calls.
    /// </summary>
    public static string QUAREFEN_3aa92c583f4abb4ddbb2ec932860e8b060e9edf9f()
    {
        return QUAREFEN_3aa92c583f4abb4ddbb2ec932860e8b060e9edf9 != string.Empty
            ? QUAREFEN_3aa92c583f4abb4ddbb2ec932860e8b060e9edf9
            : (QUAREFEN_3aa92c583f4abb4ddbb2ec932860e8b060e9edf9 = string.Join(
                string.Empty,
                new[]
                {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6686],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20214],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9740],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5758],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15417],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1737],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11520],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16797],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16025],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4995]
                }
            ));
    }

    /// <summary>
    /// Nine fragments in the listed order, joined once. Later calls return the stored text.
    /// </summary>
    public static string QUAREFEN_1bc075b87d4b2f627324a4d97aeacea4121a3fd8f()
    {
        return QUAREFEN_1bc075b87d4b2f627324a4d97aeacea4121a3fd8 != string.Empty
            ? QUAREFEN_1bc075b87d4b2f627324a4d97aeacea4121a3fd8
            : (QUAREFEN_1bc075b87d4b2f627324a4d97aeacea4121a3fd8 = string.Join(
                string.Empty,
                new[]
                {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7817],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24954],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20567],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32395],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29204],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2928],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4571],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23565],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17655]
                }
            ));
    }
}
