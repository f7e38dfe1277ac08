public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Returns one text built from five table entries and then kept in the static field
    /// QUAREFEN_c014f8366b896e037e506fabb002537f603e2ea7, whose name is this method's name minus
    /// its final character. Every method below pairs with its own field in the same way, so each
    /// result is built at most once per successful run.
    /// </summary>
    public static string QUAREFEN_c014f8366b896e037e506fabb002537f603e2ea7f()
    {
        // string.Empty marks "not built yet". Any other field value is treated as the finished
        // result and returned without reading the table. If the five pieces join to an empty text,
        // the mark never clears and the join repeats on every call.
        if (QUAREFEN_c014f8366b896e037e506fabb002537f603e2ea7 != string.Empty) return QUAREFEN_c014f8366b896e037e506fabb002537f603e2ea7;

        // string.Join with an empty separator puts the pieces end to end in the listed order:
        // entry 14970 comes first and 3133 last. The indexes are not sorted, so moving a line
        // changes the result even though the same entries are used.
        QUAREFEN_c014f8366b896e037e506fabb002537f603e2ea7 = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14970],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1078],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27062],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12984],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3133]
            });
        // Returns the field rather than a local, so the first call and every later one hand back
        // the same string reference.
        return QUAREFEN_c014f8366b896e037e506fabb002537f603e2ea7;
    }

    /// <summary>
    /// Eight table entries are joined and cached in
    /// QUAREFEN_e5df6ad90498514727d5294f9946ec5177c93c4c. After the first call the table is not
    /// read again.
    /// </summary>
    public static string QUAREFEN_e5df6ad90498514727d5294f9946ec5177c93c4cf()
    {
        if (QUAREFEN_e5df6ad90498514727d5294f9946ec5177c93c4c != string.Empty) return QUAREFEN_e5df6ad90498514727d5294f9946ec5177c93c4c;

        // If any of the eight lookups throws, such as an index past the table's end, the
        // assignment never runs. The field then keeps its empty mark, and the next call retries
        // the whole join.
        QUAREFEN_e5df6ad90498514727d5294f9946ec5177c93c4c = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15242],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26168],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21684],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13471],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18990],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16908],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12153],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7016]
            });
        return QUAREFEN_e5df6ad90498514727d5294f9946ec5177c93c4c;
    }

    /// <summary>
    /// Shortest shape used here: the result is entry 13215 followed directly by entry 9467, with
    /// nothing between them. It is cached after the first non-empty build.
    /// </summary>
    public static string QUAREFEN_d4c944b55fbcff23c6fd512cd2ad4e4bcabb54b6f()
    {
        // The check compares against string.Empty by value, so any non-empty text already stored
        // in the field, wherever it came from, is returned as is.
        if (QUAREFEN_d4c944b55fbcff23c6fd512cd2ad4e4bcabb54b6 != string.Empty) return QUAREFEN_d4c944b55fbcff23c6fd512cd2ad4e4bcabb54b6;

        QUAREFEN_d4c944b55fbcff23c6fd512cd2ad4e4bcabb54b6 = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13215],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9467]
            });
        return QUAREFEN_d4c944b55fbcff23c6fd512cd2ad4e4bcabb54b6;
    }

    /// <summary>
    /// Joins four entries in the order 29687, 11896, 33229, 10915 and caches the result in its
    /// paired field.
    /// </summary>
    public static string QUAREFEN_f9adb22f199e089206eb77a78d754341b14a1350f()
    {
        if (QUAREFEN_f9adb22f199e089206eb77a78d754341b14a1350 != string.Empty) return QUAREFEN_f9adb22f199e089206eb77a78d754341b14a1350;

        // Setting the paired field back to string.Empty makes the next call rebuild it from the
        // table's current contents. Until then, later changes to those entries are not seen here.
        QUAREFEN_f9adb22f199e089206eb77a78d754341b14a1350 = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29687],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11896],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33229],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10915]
            });
        return QUAREFEN_f9adb22f199e089206eb77a78d754341b14a1350;
    }

    /// <summary>
    /// Four entries, starting at 1025 and ending at 3708, are joined and cached in
    /// QUAREFEN_f86c45839a487f19ca52772a57ab625ec8fe6eaf.
    /// </summary>
    public static string QUAREFEN_f86c45839a487f19ca52772a57ab625ec8fe6eaff()
    {
        if (QUAREFEN_f86c45839a487f19ca52772a57ab625ec8fe6eaf != string.Empty) return QUAREFEN_f86c45839a487f19ca52772a57ab625ec8fe6eaf;

        QUAREFEN_f86c45839a487f19ca52772a57ab625ec8fe6eaf = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1025],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13824],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10457],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3708]
            });
        return QUAREFEN_f86c45839a487f19ca52772a57ab625ec8fe6eaf;
    }

    /// <summary>
    /// Joins entries 22276, 32655, 23804 and 20803 and stores the result for reuse.
    /// </summary>
    public static string QUAREFEN_f18991ed6d2e7a9d7f921120466ec1bccd10efb3f()
    {
        if (QUAREFEN_f18991ed6d2e7a9d7f921120466ec1bccd10efb3 != string.Empty) return QUAREFEN_f18991ed6d2e7a9d7f921120466ec1bccd10efb3;

        // The field is static, so one cached value is shared by every instance of this
        // MonoBehaviour and by callers that never create one.
        QUAREFEN_f18991ed6d2e7a9d7f921120466ec1bccd10efb3 = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22276],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32655],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23804],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20803]
            });
        return QUAREFEN_f18991ed6d2e7a9d7f921120466ec1bccd10efb3;
    }

    /// <summary>
    /// Nine entries are joined, among them 33161, one of the highest indexes these methods use. The
    /// table must have at least 33162 entries for this build to succeed.
    /// </summary>
    public static string QUAREFEN_7cc0b6524d31d70a9da097329999dfd00c7c1813f()
    {
        if (QUAREFEN_7cc0b6524d31d70a9da097329999dfd00c7c1813 != string.Empty) return QUAREFEN_7cc0b6524d31d70a9da097329999dfd00c7c1813;

        // No lock guards the check and the write. Two first calls at once may both run the join
        // and both assign the field, and whichever write comes last is what stays.
        QUAREFEN_7cc0b6524d31d70a9da097329999dfd00c7c1813 = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21969],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27356],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2306],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32881],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9288],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7661],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6811],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33161],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28601]
            });
        return QUAREFEN_7cc0b6524d31d70a9da097329999dfd00c7c1813;
    }

    /// <summary>
    /// Ten entries are joined and cached in QUAREFEN_d8dfaa8834149c9a4af110780faf4ccc90fa1e14.
    /// </summary>
    public static string QUAREFEN_d8dfaa8834149c9a4af110780faf4ccc90fa1e14f()
    {
        if (QUAREFEN_d8dfaa8834149c9a4af110780faf4ccc90fa1e14 != string.Empty) return QUAREFEN_d8dfaa8834149c9a4af110780faf4ccc90fa1e14;

        // Entry 757 sits ninth, between 24914 and 29312. Only position in this list, not the size
        // of the index, decides where each piece lands in the result.
        QUAREFEN_d8dfaa8834149c9a4af110780faf4ccc90fa1e14 = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12683],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26412],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9077],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14363],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13632],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27367],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3281],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24914],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[757],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29312]
            });
        return QUAREFEN_d8dfaa8834149c9a4af110780faf4ccc90fa1e14;
    }

    /// <summary>
    /// Seven entries, from 32028 to 12973, are joined once and then served from the cache.
    /// </summary>
    public static string QUAREFEN_e082d4d78cf7a65a260c3ffba5748d6bc9e33c01f()
    {
        if (QUAREFEN_e082d4d78cf7a65a260c3ffba5748d6bc9e33c01 != string.Empty) return QUAREFEN_e082d4d78cf7a65a260c3ffba5748d6bc9e33c01;

        QUAREFEN_e082d4d78cf7a65a260c3ffba5748d6bc9e33c01 = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32028],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20988],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23882],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18652],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3358],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27611],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12973]
            });
        return QUAREFEN_e082d4d78cf7a65a260c3ffba5748d6bc9e33c01;
    }

    /// <summary>
    /// Joins seven entries, 4956 through 17368, into one cached string.
    /// </summary>
    public static string QUAREFEN_51b4c7671f023f0210460116b3de3ee0b219f19df()
    {
        if (QUAREFEN_51b4c7671f023f0210460116b3de3ee0b219f19d != string.Empty) return QUAREFEN_51b4c7671f023f0210460116b3de3ee0b219f19d;

        // The result's length is the sum of the seven pieces' lengths, because the separator adds
        // nothing. For example, seven three-character entries would give a 21-character result.
        QUAREFEN_51b4c7671f023f0210460116b3de3ee0b219f19d = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4956],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29980],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31211],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29593],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23837],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8824],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17368]
            });
        return QUAREFEN_51b4c7671f023f0210460116b3de3ee0b219f19d;
    }

    /// <summary>
    /// Two entries, 6951 followed by 26358, are joined with no separator and cached.
    /// </summary>
    public static string QUAREFEN_f8394a9db530961ad91665fd358b5fc587952467f()
    {
        if (QUAREFEN_f8394a9db530961ad91665fd358b5fc587952467 != string.Empty) return QUAREFEN_f8394a9db530961ad91665fd358b5fc587952467;

        QUAREFEN_f8394a9db530961ad91665fd358b5fc587952467 = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6951],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26358]
            });
        return QUAREFEN_f8394a9db530961ad91665fd358b5fc587952467;
    }

    /// <summary>
    /// Joins five entries, opening with 4489 and closing with 9968, and caches the result.
    /// </summary>
    public static string QUAREFEN_c94f18ecd87f87bfad1f5ab3ba3a754a573cfd4af()
    {
        if (QUAREFEN_c94f18ecd87f87bfad1f5ab3ba3a754a573cfd4a != string.Empty) return QUAREFEN_c94f18ecd87f87bfad1f5ab3ba3a754a573cfd4a;

        QUAREFEN_c94f18ecd87f87bfad1f5ab3ba3a754a573cfd4a = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4489],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23964],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26890],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13600],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9968]
            });
        return QUAREFEN_c94f18ecd87f87bfad1f5ab3ba3a754a573cfd4a;
    }

    /// <summary>
    /// Four entries, 21265, 18405, 5496 and 32333, are joined in that order and kept in the paired
    /// field.
    /// </summary>
    public static string QUAREFEN_476d7658ee43320ed4b04240f619df01b14cce7af()
    {
        if (QUAREFEN_476d7658ee43320ed4b04240f619df01b14cce7a != string.Empty) return QUAREFEN_476d7658ee43320ed4b04240f619df01b14cce7a;

        QUAREFEN_476d7658ee43320ed4b04240f619df01b14cce7a = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21265],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18405],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5496],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32333]
            });
        return QUAREFEN_476d7658ee43320ed4b04240f619df01b14cce7a;
    }

    /// <summary>
    /// Longest build here: thirteen entries, from 9358 through 16358, with 517 placed twelfth. Like
    /// the others, it runs only while the field still holds its empty mark.
    /// </summary>
    public static string QUAREFEN_349bcc33a5ee63c783cd8ab6708148c416e02474f()
    {
        if (QUAREFEN_349bcc33a5ee63c783cd8ab6708148c416e02474 != string.Empty) return QUAREFEN_349bcc33a5ee63c783cd8ab6708148c416e02474;

        // Building allocates a new array and a new string. Caching means that cost is paid once,
        // not on every call.
        QUAREFEN_349bcc33a5ee63c783cd8ab6708148c416e02474 = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9358],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22475],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22304],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31740],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27004],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31362],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12822],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4865],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32824],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21295],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25074],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[517],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16358]
            });
        return QUAREFEN_349bcc33a5ee63c783cd8ab6708148c416e02474;
    }

    /// <summary>
    /// Five entries are joined. 29788, 29838 and 29544 are close in value but are used in the
    /// listed order, not in numeric order.
    /// </summary>
    public static string QUAREFEN_8c0b5efea9c388abc73b85b8e2f999e7c8d05fbaf()
    {
        if (QUAREFEN_8c0b5efea9c388abc73b85b8e2f999e7c8d05fba != string.Empty) return QUAREFEN_8c0b5efea9c388abc73b85b8e2f999e7c8d05fba;

        QUAREFEN_8c0b5efea9c388abc73b85b8e2f999e7c8d05fba = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19482],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29788],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29838],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29544],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30894]
            });
        return QUAREFEN_8c0b5efea9c388abc73b85b8e2f999e7c8d05fba;
    }

    /// <summary>
    /// Two entries, 2517 then 33320, are joined. Reaching index 33320 needs a table of at least
    /// 33321 entries.
    /// </summary>
    public static string QUAREFEN_f9046f0722eec3e7d7d6982d67a515886e6b0fa1f()
    {
        if (QUAREFEN_f9046f0722eec3e7d7d6982d67a515886e6b0fa1 != string.Empty) return QUAREFEN_f9046f0722eec3e7d7d6982d67a515886e6b0fa1;

        QUAREFEN_f9046f0722eec3e7d7d6982d67a515886e6b0fa1 = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2517],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33320]
            });
        return QUAREFEN_f9046f0722eec3e7d7d6982d67a515886e6b0fa1;
    }

    /// <summary>
    /// Six entries, 31798 through 14286, are joined once and cached.
    /// </summary>
    public static string QUAREFEN_b21033265a296b08d7ee285589a41cb756d45cd3f()
    {
        if (QUAREFEN_b21033265a296b08d7ee285589a41cb756d45cd3 != string.Empty) return QUAREFEN_b21033265a296b08d7ee285589a41cb756d45cd3;

        QUAREFEN_b21033265a296b08d7ee285589a41cb756d45cd3 = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31798],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12604],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11574],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5127],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14534],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14286]
            });
        return QUAREFEN_b21033265a296b08d7ee285589a41cb756d45cd3;
    }

    /// <summary>
    /// Joins five entries, starting at 14074 and ending at 7097, into its paired field.
    /// </summary>
    public static string QUAREFEN_b9f1af5d20675ed932748b466ce1a47427c2ae14f()
    {
        if (QUAREFEN_b9f1af5d20675ed932748b466ce1a47427c2ae14 != string.Empty) return QUAREFEN_b9f1af5d20675ed932748b466ce1a47427c2ae14;

        QUAREFEN_b9f1af5d20675ed932748b466ce1a47427c2ae14 = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14074],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1572],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3931],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7930],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7097]
            });
        return QUAREFEN_b9f1af5d20675ed932748b466ce1a47427c2ae14;
    }

    /// <summary>
    /// Seven entries are joined, the last being 267, the smallest index in this list. The result
    /// ends with that entry's text.
    /// </summary>
    public static string QUAREFEN_0a1420d747da6239d13a0390e52e2f563aacbdf9f()
    {
        if (QUAREFEN_0a1420d747da6239d13a0390e52e2f563aacbdf9 != string.Empty) return QUAREFEN_0a1420d747da6239d13a0390e52e2f563aacbdf9;

        QUAREFEN_0a1420d747da6239d13a0390e52e2f563aacbdf9 = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7032],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24323],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29293],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22864],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23658],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32345],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[267]
            });
        return QUAREFEN_0a1420d747da6239d13a0390e52e2f563aacbdf9;
    }

    /// <summary>
    /// Two entries, 28450 followed by 4183, are concatenated and cached.
    /// </summary>
    public static string QUAREFEN_f2790fa8164cc7e485230a556a41321d2f0b2a11f()
    {
        if (QUAREFEN_f2790fa8164cc7e485230a556a41321d2f0b2a11 != string.Empty) return QUAREFEN_f2790fa8164cc7e485230a556a41321d2f0b2a11;

        QUAREFEN_f2790fa8164cc7e485230a556a41321d2f0b2a11 = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28450],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4183]
            });
        return QUAREFEN_f2790fa8164cc7e485230a556a41321d2f0b2a11;
    }

    /// <summary>
    /// Ten entries, from 25404 to 25926, are joined into
    /// QUAREFEN_92862c40fa348ef7f234637c25376cfb5de2733a.
    /// </summary>
    public static string QUAREFEN_92862c40fa348ef7f234637c25376cfb5de2733af()
    {
        if (QUAREFEN_92862c40fa348ef7f234637c25376cfb5de2733a != string.Empty) return QUAREFEN_92862c40fa348ef7f234637c25376cfb5de2733a;

        QUAREFEN_92862c40fa348ef7f234637c25376cfb5de2733a = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25404],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30318],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12202],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8578],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25807],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14916],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27899],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23241],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32278],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25926]
            });
        return QUAREFEN_92862c40fa348ef7f234637c25376cfb5de2733a;
    }

    /// <summary>
    /// Six entries, 5413 through 23618, are joined and stored for later calls.
    /// </summary>
    public static string QUAREFEN_550900be7a5ca207642e546286668c70a508b8b5f()
    {
        if (QUAREFEN_550900be7a5ca207642e546286668c70a508b8b5 != string.Empty) return QUAREFEN_550900be7a5ca207642e546286668c70a508b8b5;

        QUAREFEN_550900be7a5ca207642e546286668c70a508b8b5 = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5413],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15957],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20241],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11568],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3747],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23618]
            });
        return QUAREFEN_550900be7a5ca207642e546286668c70a508b8b5;
    }

    /// <summary>
    /// Joins five entries, 21303 through 13162, and keeps the result in its paired field.
    /// </summary>
    public static string QUAREFEN_5b71b41c76b15d397e99dd30b04d3db62e775150f()
    {
        if (QUAREFEN_5b71b41c76b15d397e99dd30b04d3db62e775150 != string.Empty) return QUAREFEN_5b71b41c76b15d397e99dd30b04d3db62e775150;

        QUAREFEN_5b71b41c76b15d397e99dd30b04d3db62e775150 = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21303],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19510],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24933],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9579],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13162]
            });
        return QUAREFEN_5b71b41c76b15d397e99dd30b04d3db62e775150;
    }

    /// <summary>
    /// Ten entries are joined. Entries 23613 and 21040 sit next to each other in the list but not
    /// in the table, so their pieces touch only in the output.
    /// </summary>
    public static string QUAREFEN_f6fab9c13817da0bb3e62fadcde231511a7e0295f()
    {
        if (QUAREFEN_f6fab9c13817da0bb3e62fadcde231511a7e0295 != string.Empty) return QUAREFEN_f6fab9c13817da0bb3e62fadcde231511a7e0295;

        QUAREFEN_f6fab9c13817da0bb3e62fadcde231511a7e0295 = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8308],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6890],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31861],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14467],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18825],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4346],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23613],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21040],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22634],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19565]
            });
        return QUAREFEN_f6fab9c13817da0bb3e62fadcde231511a7e0295;
    }

    /// <summary>
    /// Six entries, starting at 2191 and ending at 19607, are joined and cached.
    /// </summary>
    public static string QUAREFEN_1367a7497b3a89d9655c6f3b440b2898d7a6fdf3f()
    {
        if (QUAREFEN_1367a7497b3a89d9655c6f3b440b2898d7a6fdf3 != string.Empty) return QUAREFEN_1367a7497b3a89d9655c6f3b440b2898d7a6fdf3;

        QUAREFEN_1367a7497b3a89d9655c6f3b440b2898d7a6fdf3 = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2191],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30373],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9236],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7989],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2599],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19607]
            });
        return QUAREFEN_1367a7497b3a89d9655c6f3b440b2898d7a6fdf3;
    }

    /// <summary>
    /// Two entries, 31131 then 10511, are joined with no separator and cached after the first call.
    /// </summary>
    public static string QUAREFEN_67e57ed388f9615f8f4560f389e9499b0d9c306bf()
    {
        if (QUAREFEN_67e57ed388f9615f8f4560f389e9499b0d9c306b != string.Empty) return QUAREFEN_67e57ed388f9615f8f4560f389e9499b0d9c306b;

        QUAREFEN_67e57ed388f9615f8f4560f389e9499b0d9c306b = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31131],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10511]
            });
        return QUAREFEN_67e57ed388f9615f8f4560f389e9499b0d9c306b;
    }

    /// <summary>
    /// Ten entries, 8083 through 32349, are joined in listed order into
    /// QUAREFEN_c29087877e2f08b02da7a35b1ea5d19ff0eb77eb.
    /// </summary>
    public static string QUAREFEN_c29087877e2f08b02da7a35b1ea5d19ff0eb77ebf()
    {
        if (QUAREFEN_c29087877e2f08b02da7a35b1ea5d19ff0eb77eb != string.Empty) return QUAREFEN_c29087877e2f08b02da7a35b1ea5d19ff0eb77eb;

        QUAREFEN_c29087877e2f08b02da7a35b1ea5d19ff0eb77eb = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8083],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22090],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8453],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1387],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26565],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3366],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13271],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27935],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14474],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32349]
            });
        return QUAREFEN_c29087877e2f08b02da7a35b1ea5d19ff0eb77eb;
    }

    /// <summary>
    /// Joins entry 33347 and then 21941. 33347 is the largest index any method here reads, so every
    /// method can build only if the table has at least 33348 entries.
    /// </summary>
    public static string QUAREFEN_193ea994041b1e8b1633a6cb86abf7983e72b49df()
    {
        if (QUAREFEN_193ea994041b1e8b1633a6cb86abf7983e72b49d != string.Empty) return QUAREFEN_193ea994041b1e8b1633a6cb86abf7983e72b49d;

        QUAREFEN_193ea994041b1e8b1633a6cb86abf7983e72b49d = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33347],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21941]
            });
        return QUAREFEN_193ea994041b1e8b1633a6cb86abf7983e72b49d;
    }

    /// <summary>
    /// Four entries, 33217, 32047, 1441 and 19577, are joined and cached.
    /// </summary>
    public static string QUAREFEN_7ac29fdf2aabe067755963510bbf6b320ee07d89f()
    {
        if (QUAREFEN_7ac29fdf2aabe067755963510bbf6b320ee07d89 != string.Empty) return QUAREFEN_7ac29fdf2aabe067755963510bbf6b320ee07d89;

        QUAREFEN_7ac29fdf2aabe067755963510bbf6b320ee07d89 = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33217],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32047],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1441],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19577]
            });
        return QUAREFEN_7ac29fdf2aabe067755963510bbf6b320ee07d89;
    }

    /// <summary>
    /// Three entries are joined, 28958 first and 10305 last, and stored in its paired field.
    /// </summary>
    public static string QUAREFEN_16530580012508f28ceef0101b9f1019c129ab1ff()
    {
        if (QUAREFEN_16530580012508f28ceef0101b9f1019c129ab1f != string.Empty) return QUAREFEN_16530580012508f28ceef0101b9f1019c129ab1f;

        QUAREFEN_16530580012508f28ceef0101b9f1019c129ab1f = string.Join(
            string.Empty, new string[] {
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28958],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26507],
            QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10305]
            });
        // Like every method here, it returns the cached field, so repeat calls do no lookups once
        // a non-empty value is stored.
        return QUAREFEN_16530580012508f28ceef0101b9f1019c129ab1f;
    }
}
