public partial class StringPool : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The shared fragment table of QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961, read here under
    /// another name (highest index used here: 32537).
    /// </summary>
    static string[] pool = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;

    // Cache fields of the accessors: string.Empty marks "not built yet".
    static string text01 = string.Empty;
    /// <summary>
    /// Being static, these caches and pool are shared by every StringPool, and they keep their
    /// values across scene loads until the domain reloads.
    /// </summary>
    static string text02 = string.Empty;
    static string text03 = string.Empty;
    static string text04 = string.Empty;
    static string text05 = string.Empty;
    static string text06 = string.Empty;
    static string text07 = string.Empty;
    static string text08 = string.Empty;
    static string text09 = string.Empty;
    static string text10 = string.Empty;
    static string text11 = string.Empty;
    static string text12 = string.Empty;
    static string text13 = string.Empty;
    static string text14 = string.Empty;
    static string text15 = string.Empty;
    static string text16 = string.Empty;
    static string text17 = string.Empty;
    static string text18 = string.Empty;
    static string text19 = string.Empty;
    static string text20 = string.Empty;
    static string text21 = string.Empty;
    static string text22 = string.Empty;
    static string text23 = string.Empty;
    static string text24 = string.Empty;
    static string text25 = string.Empty;
    static string text26 = string.Empty;
    /// <summary>
    /// pool takes the other type's array reference once, when StringPool's statics are initialized:
    /// entries changed inside that array show through it, but a new array assigned there later does
    /// not. With 32537 as the highest index read, the table needs at least 32538 entries.
    /// </summary>
    static string text27 = string.Empty;
}
