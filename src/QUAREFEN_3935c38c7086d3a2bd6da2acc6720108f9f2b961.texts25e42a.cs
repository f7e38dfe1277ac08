/*
 * Builds text values for the class and caches them, with one static method per value. Each method
 * first checks its own static cache field. When that field is not string.Empty, the method returns
 * it unchanged. Otherwise it joins a fixed list of entries from the class's shared static string
 * array with no separator, stores the result in the field and returns it. The methods share only
 * that array, which they only read, and each method writes just its own field. No call order is
 * required, and no instance is needed to call them.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : MonoBehaviour
{
    /// <summary>
    /// Joins three array entries, at 16643, 18421 and 32275, in that order. If those entries held
    /// "a", "b" and "c", the first call would store and return "abc". Every later call would return
    /// the stored "abc" without reading the array again. The same check-then-build pattern repeats
    /// in every method below; only the cache field and the index list differ.
    /// </summary>
    public static string QUAREFEN_25e42a6077ad42de9528920eb3a0dc85cf9114b2f()
    {
        // Holds whichever value is returned, cached or freshly built, so both branches end at one
        // shared return.
        string text;
        // The cache counts as filled once it differs from string.Empty. A joined result that is
        // itself empty leaves the field empty, so the join runs again on the next call instead of
        // being skipped. The chained assignment writes the same joined string to the field and to
        // text, so the cache and the returned value always match.
        if (QUAREFEN_25e42a6077ad42de9528920eb3a0dc85cf9114b2 != string.Empty) text = QUAREFEN_25e42a6077ad42de9528920eb3a0dc85cf9114b2;
        else QUAREFEN_25e42a6077ad42de9528920eb3a0dc85cf9114b2 = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16643],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18421],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32275]});
        return text;
    }
    /// <summary>
    /// Reads one entry, 8663. Joining a single element returns that element's text. String.Join
    /// treats a null element as empty, so a null entry here yields an empty result, which leaves
    /// the cache unfilled and is rebuilt on each call.
    /// </summary>
    public static string QUAREFEN_ae47e7b7f1dd02591cf575c5e22172d3befecc6cf()
    {
        string text;
        if (QUAREFEN_ae47e7b7f1dd02591cf575c5e22172d3befecc6c != string.Empty) text = QUAREFEN_ae47e7b7f1dd02591cf575c5e22172d3befecc6c;
        else QUAREFEN_ae47e7b7f1dd02591cf575c5e22172d3befecc6c = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8663]});
        return text;
    }
    /// <summary>
    /// Joins eleven entries, from 9259 through 7965, in the listed order. The array must be longer
    /// than the largest index used here, 29613. With a shorter array, indexing throws
    /// IndexOutOfRangeException while the argument list is being built. That happens before any
    /// assignment, so the cache field stays as it was and the next call tries again.
    /// </summary>
    public static string QUAREFEN_accee2585b292a738c2d623beb7aab519c54a793f()
    {
        string text;
        if (QUAREFEN_accee2585b292a738c2d623beb7aab519c54a793 != string.Empty) text = QUAREFEN_accee2585b292a738c2d623beb7aab519c54a793;
        else QUAREFEN_accee2585b292a738c2d623beb7aab519c54a793 = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9259],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29613],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1670],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20509],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15529],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4962],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1045],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9198],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12162],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28041],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7965]});
        return text;
    }
    /// <summary>
    /// Joins two entries, 22882 then 401. The order of the literal list, not the size of the
    /// indexes, sets where each piece lands, so the entry at 22882 comes first in the result even
    /// though its index is larger.
    /// </summary>
    public static string QUAREFEN_54cc906fe0922666d7fce3a38d2c0a9219f3672ff()
    {
        string text;
        if (QUAREFEN_54cc906fe0922666d7fce3a38d2c0a9219f3672f != string.Empty) text = QUAREFEN_54cc906fe0922666d7fce3a38d2c0a9219f3672f;
        else QUAREFEN_54cc906fe0922666d7fce3a38d2c0a9219f3672f = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22882],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[401]});
        return text;
    }
    /// <summary>
    /// Reads one entry, 14410. Once filled, its cache field is returned as-is on every later call.
    /// Any change to array entry 14410 after that point is not reflected in this method's result.
    /// </summary>
    public static string QUAREFEN_cabd609f90b9e017346aff2bcc1e434dced8131bf()
    {
        string text;
        if (QUAREFEN_cabd609f90b9e017346aff2bcc1e434dced8131b != string.Empty) text = QUAREFEN_cabd609f90b9e017346aff2bcc1e434dced8131b;
        else QUAREFEN_cabd609f90b9e017346aff2bcc1e434dced8131b = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14410]});
        return text;
    }
    /// <summary>
    /// Joins seven entries, starting at 14893 and ending at 13834. Each piece is placed directly
    /// after the one before it, because the separator passed to String.Join is string.Empty.
    /// </summary>
    public static string QUAREFEN_6b7ea216735e8c78706f8aaf6d3d5a9a02ce04e4f()
    {
        string text;
        if (QUAREFEN_6b7ea216735e8c78706f8aaf6d3d5a9a02ce04e4 != string.Empty) text = QUAREFEN_6b7ea216735e8c78706f8aaf6d3d5a9a02ce04e4;
        else QUAREFEN_6b7ea216735e8c78706f8aaf6d3d5a9a02ce04e4 = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14893],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2600],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12191],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27540],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22748],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19207],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13834]});
        return text;
    }
    /// <summary>
    /// Joins five entries, including 20508. Another method in this class reads 20509, so
    /// neighbouring positions in the array can belong to different values. Changing one entry
    /// affects only the methods that list that index.
    /// </summary>
    public static string QUAREFEN_33057ac4afb472aff540214217db97b06a133b50f()
    {
        string text;
        if (QUAREFEN_33057ac4afb472aff540214217db97b06a133b50 != string.Empty) text = QUAREFEN_33057ac4afb472aff540214217db97b06a133b50;
        else QUAREFEN_33057ac4afb472aff540214217db97b06a133b50 = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28713],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20508],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10967],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20754],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11474]});
        return text;
    }
    /// <summary>
    /// Joins nine entries, beginning with 14737 and 176 and ending with 29849. The result is their
    /// texts placed end to end in that order.
    /// </summary>
    public static string QUAREFEN_7a78258d4277547d5922fd97ba65f5e0f5e45ddef()
    {
        string text;
        if (QUAREFEN_7a78258d4277547d5922fd97ba65f5e0f5e45dde != string.Empty) text = QUAREFEN_7a78258d4277547d5922fd97ba65f5e0f5e45dde;
        else QUAREFEN_7a78258d4277547d5922fd97ba65f5e0f5e45dde = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14737],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[176],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9970],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20756],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1085],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18049],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11397],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[145],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29849]});
        return text;
    }
    /// <summary>
    /// Joins seven entries, from 5795 to 19334. One of them, 14411, sits next to 14410, which the
    /// method that reads a single entry uses on its own. The two values therefore share no pieces
    /// despite their adjacent positions.
    /// </summary>
    public static string QUAREFEN_2cb2d9a9d10c34f275a3d0d0a8dc06562091d303f()
    {
        string text;
        if (QUAREFEN_2cb2d9a9d10c34f275a3d0d0a8dc06562091d303 != string.Empty) text = QUAREFEN_2cb2d9a9d10c34f275a3d0d0a8dc06562091d303;
        else QUAREFEN_2cb2d9a9d10c34f275a3d0d0a8dc06562091d303 = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5795],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27473],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2340],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9293],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14411],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20637],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19334]});
        return text;
    }
    /// <summary>
    /// Joins six entries, beginning at 32667 and ending at 8891. This method writes only its own
    /// cache field, so building it does not change what any other method returns.
    /// </summary>
    public static string QUAREFEN_99b7ec42a8820300f745dbee2ea4ad33a730b068f()
    {
        string text;
        if (QUAREFEN_99b7ec42a8820300f745dbee2ea4ad33a730b068 != string.Empty) text = QUAREFEN_99b7ec42a8820300f745dbee2ea4ad33a730b068;
        else QUAREFEN_99b7ec42a8820300f745dbee2ea4ad33a730b068 = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32667],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1267],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9201],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29509],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15470],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8891]});
        return text;
    }
    /// <summary>
    /// Joins nine entries, starting with 13698 and ending with 21477. The array must reach past
    /// index 32577, the largest index in this list, for the build to succeed.
    /// </summary>
    public static string QUAREFEN_fb8f898e16398e6fa9c05ec515c3baea3b54b403f()
    {
        string text;
        if (QUAREFEN_fb8f898e16398e6fa9c05ec515c3baea3b54b403 != string.Empty) text = QUAREFEN_fb8f898e16398e6fa9c05ec515c3baea3b54b403;
        else QUAREFEN_fb8f898e16398e6fa9c05ec515c3baea3b54b403 = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13698],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1620],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1482],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19285],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22801],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18555],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32577],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7137],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21477]});
        return text;
    }
    /// <summary>
    /// Joins ten entries, from 4936 through 25860. The largest index in this list is 26272. A
    /// failed build here leaves this method's cache empty without affecting the others.
    /// </summary>
    public static string QUAREFEN_b2c5780448ce92d393be24d1bd6a745b69b9d561f()
    {
        string text;
        if (QUAREFEN_b2c5780448ce92d393be24d1bd6a745b69b9d561 != string.Empty) text = QUAREFEN_b2c5780448ce92d393be24d1bd6a745b69b9d561;
        else QUAREFEN_b2c5780448ce92d393be24d1bd6a745b69b9d561 = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4936],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26272],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9551],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2723],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4090],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9588],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18211],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4957],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11254],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25860]});
        return text;
    }
    /// <summary>
    /// Joins four entries: 276, 26065, 1588 and 29358. If those entries held "w", "x", "y" and "z",
    /// the stored result would be "wxyz".
    /// </summary>
    public static string QUAREFEN_bea5cf50f1024018afb0836d2843dfe83d2fb6e4f()
    {
        string text;
        if (QUAREFEN_bea5cf50f1024018afb0836d2843dfe83d2fb6e4 != string.Empty) text = QUAREFEN_bea5cf50f1024018afb0836d2843dfe83d2fb6e4;
        else QUAREFEN_bea5cf50f1024018afb0836d2843dfe83d2fb6e4 = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[276],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26065],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1588],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29358]});
        return text;
    }
    /// <summary>
    /// Joins four entries: 22116, 19746, 28673 and 31132. As elsewhere, the cached value is
    /// returned unchanged on every call after the first non-empty build.
    /// </summary>
    public static string QUAREFEN_616b2f7729c90090bf54ac44a3d1f469aeb4484af()
    {
        string text;
        if (QUAREFEN_616b2f7729c90090bf54ac44a3d1f469aeb4484a != string.Empty) text = QUAREFEN_616b2f7729c90090bf54ac44a3d1f469aeb4484a;
        else QUAREFEN_616b2f7729c90090bf54ac44a3d1f469aeb4484a = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22116],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19746],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28673],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31132]});
        return text;
    }
    /// <summary>
    /// Joins six entries, including 33290, the largest index read anywhere in this class. The
    /// shared array therefore needs at least 33291 entries for this method to return rather than
    /// throw.
    /// </summary>
    public static string QUAREFEN_c0df3fcaad9f2d40b4fd11e8c63a472a861941e5f()
    {
        string text;
        if (QUAREFEN_c0df3fcaad9f2d40b4fd11e8c63a472a861941e5 != string.Empty) text = QUAREFEN_c0df3fcaad9f2d40b4fd11e8c63a472a861941e5;
        else QUAREFEN_c0df3fcaad9f2d40b4fd11e8c63a472a861941e5 = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26914],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33290],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15189],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31898],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13539],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22348]});
        return text;
    }
    /// <summary>
    /// Joins three entries, 8227, 28243 and 1835. The listed order sets the order of the pieces in
    /// the result.
    /// </summary>
    public static string QUAREFEN_358e83e9e468901cbd7b41cc22b577eec54c13adf()
    {
        string text;
        if (QUAREFEN_358e83e9e468901cbd7b41cc22b577eec54c13ad != string.Empty) text = QUAREFEN_358e83e9e468901cbd7b41cc22b577eec54c13ad;
        else QUAREFEN_358e83e9e468901cbd7b41cc22b577eec54c13ad = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8227],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28243],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1835]});
        return text;
    }
    /// <summary>
    /// Joins two entries, 5658 then 14806. A null in either position adds nothing to the result,
    /// because String.Join treats null elements as empty.
    /// </summary>
    public static string QUAREFEN_c3a1437ee926f06d9fa7702fad685a58028ecf6bf()
    {
        string text;
        if (QUAREFEN_c3a1437ee926f06d9fa7702fad685a58028ecf6b != string.Empty) text = QUAREFEN_c3a1437ee926f06d9fa7702fad685a58028ecf6b;
        else QUAREFEN_c3a1437ee926f06d9fa7702fad685a58028ecf6b = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5658],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14806]});
        return text;
    }
    /// <summary>
    /// Joins two entries, 31873 then 4244. Here too the piece with the larger index comes first,
    /// because the list order decides placement.
    /// </summary>
    public static string QUAREFEN_15998f81895c5670e54219ca8f28ce0f8501809ef()
    {
        string text;
        if (QUAREFEN_15998f81895c5670e54219ca8f28ce0f8501809e != string.Empty) text = QUAREFEN_15998f81895c5670e54219ca8f28ce0f8501809e;
        else QUAREFEN_15998f81895c5670e54219ca8f28ce0f8501809e = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31873],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4244]});
        return text;
    }
    /// <summary>
    /// Joins eight entries, from 11651 through 20244. The length of the result is the sum of the
    /// lengths of those eight entries, since no separator is added between them.
    /// </summary>
    public static string QUAREFEN_154b52e2e24b4491d28d1c6e354b3957a29b8553f()
    {
        string text;
        if (QUAREFEN_154b52e2e24b4491d28d1c6e354b3957a29b8553 != string.Empty) text = QUAREFEN_154b52e2e24b4491d28d1c6e354b3957a29b8553;
        else QUAREFEN_154b52e2e24b4491d28d1c6e354b3957a29b8553 = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11651],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25567],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24205],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5941],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2269],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13911],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7080],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20244]});
        return text;
    }
    /// <summary>
    /// Joins eleven entries, from 4586 through 16209. Together with the eleven-entry method near
    /// the top, this is one of the longer lists in this class.
    /// </summary>
    public static string QUAREFEN_06d9c41805e4213bab4f65243c845a00940cf514f()
    {
        string text;
        if (QUAREFEN_06d9c41805e4213bab4f65243c845a00940cf514 != string.Empty) text = QUAREFEN_06d9c41805e4213bab4f65243c845a00940cf514;
        else QUAREFEN_06d9c41805e4213bab4f65243c845a00940cf514 = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4586],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30687],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22939],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16017],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7903],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23959],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3732],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32036],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32566],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17117],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16209]});
        return text;
    }
    /// <summary>
    /// Joins three entries, 31780, 15546 and 29075. The cache check runs before any array access,
    /// so after a successful build the array is never read again by this method.
    /// </summary>
    public static string QUAREFEN_327345540f1abce32975b4f4bdc6175df93e29b4f()
    {
        string text;
        if (QUAREFEN_327345540f1abce32975b4f4bdc6175df93e29b4 != string.Empty) text = QUAREFEN_327345540f1abce32975b4f4bdc6175df93e29b4;
        else QUAREFEN_327345540f1abce32975b4f4bdc6175df93e29b4 = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31780],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15546],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29075]});
        return text;
    }
    /// <summary>
    /// Joins ten entries, from 20625 through 2860. The largest index in this list is 32154.
    /// </summary>
    public static string QUAREFEN_b2b6eb576fb8f933f9cf87a77442e88c6ebb491df()
    {
        string text;
        if (QUAREFEN_b2b6eb576fb8f933f9cf87a77442e88c6ebb491d != string.Empty) text = QUAREFEN_b2b6eb576fb8f933f9cf87a77442e88c6ebb491d;
        else QUAREFEN_b2b6eb576fb8f933f9cf87a77442e88c6ebb491d = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20625],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11157],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32154],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3325],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13156],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27623],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25335],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19795],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19642],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2860]});
        return text;
    }
    /// <summary>
    /// Joins fourteen entries, the longest list in this class. It runs from 11036 through 29771,
    /// and its largest index is 32892. All fourteen pieces are concatenated in the listed order in
    /// a single String.Join call.
    /// </summary>
    public static string QUAREFEN_4eda22948f7d650bfc110e17a3a6589925dfad80f()
    {
        string text;
        if (QUAREFEN_4eda22948f7d650bfc110e17a3a6589925dfad80 != string.Empty) text = QUAREFEN_4eda22948f7d650bfc110e17a3a6589925dfad80;
        else QUAREFEN_4eda22948f7d650bfc110e17a3a6589925dfad80 = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11036],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32892],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29513],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9285],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17188],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22354],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6769],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1594],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20475],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33244],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26079],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22194],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8438],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29771]});
        return text;
    }
    /// <summary>
    /// Joins seven entries, starting at 18682 and ending at 9338. Whether this method is called
    /// before or after the others makes no difference to its result.
    /// </summary>
    public static string QUAREFEN_acbc68b48cb9c14080fc2df18fcff2b6fdf78992f()
    {
        string text;
        if (QUAREFEN_acbc68b48cb9c14080fc2df18fcff2b6fdf78992 != string.Empty) text = QUAREFEN_acbc68b48cb9c14080fc2df18fcff2b6fdf78992;
        else QUAREFEN_acbc68b48cb9c14080fc2df18fcff2b6fdf78992 = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18682],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30158],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31291],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10043],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29486],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24808],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9338]});
        return text;
    }
    /// <summary>
    /// Joins ten entries, from 22529 through 13328. One of them, at 800, is among the smaller
    /// indexes used here.
    /// </summary>
    public static string QUAREFEN_0eb227f6f043e29b20911a92f0842d1cc5258dc4f()
    {
        string text;
        if (QUAREFEN_0eb227f6f043e29b20911a92f0842d1cc5258dc4 != string.Empty) text = QUAREFEN_0eb227f6f043e29b20911a92f0842d1cc5258dc4;
        else QUAREFEN_0eb227f6f043e29b20911a92f0842d1cc5258dc4 = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22529],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31139],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5853],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20707],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20408],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4979],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21736],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19070],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[800],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13328]});
        return text;
    }
    /// <summary>
    /// Joins twelve entries, from 11600 through 21169. The largest index in this list is 33210, so
    /// it too depends on the array extending past 33200 entries.
    /// </summary>
    public static string QUAREFEN_c75a01084a478286354c3e37ab59d1875ded4c49f()
    {
        string text;
        if (QUAREFEN_c75a01084a478286354c3e37ab59d1875ded4c49 != string.Empty) text = QUAREFEN_c75a01084a478286354c3e37ab59d1875ded4c49;
        else QUAREFEN_c75a01084a478286354c3e37ab59d1875ded4c49 = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11600],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33210],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30949],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7483],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3605],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20060],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[680],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4831],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8972],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22342],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21033],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21169]});
        return text;
    }
    /// <summary>
    /// Joins seven entries, from 23329 through 4917. Like every method here, it returns the cached
    /// field directly once that field holds a non-empty value.
    /// </summary>
    public static string QUAREFEN_b09eadbe342cf0d5295b93fe37b7405c990208ccf()
    {
        string text;
        if (QUAREFEN_b09eadbe342cf0d5295b93fe37b7405c990208cc != string.Empty) text = QUAREFEN_b09eadbe342cf0d5295b93fe37b7405c990208cc;
        else QUAREFEN_b09eadbe342cf0d5295b93fe37b7405c990208cc = text = string.Join(string.Empty, new string[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23329],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28850],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19358],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1872],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[479],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12176],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4917]});
        return text;
    }
}
