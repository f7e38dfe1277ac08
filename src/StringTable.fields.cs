public partial class StringTable : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The shared fragment table of QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961, read here under
    /// another name (highest index used here: 33459).
    /// </summary>
    static string[] Fragments = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;

    // Cache fields of the accessors: string.Empty marks "not built yet".
    static string part164Text1 = string.Empty;
    /// <summary>
    /// Like part164Text1 above it and the rest down to part164Text28, this field is static, so one
    /// cache serves every StringTable. Static initializers run before the class is first used, so
    /// an accessor always finds either the marker or a text stored earlier.
    /// </summary>
    static string part164Text2 = string.Empty;
    static string part164Text3 = string.Empty;
    static string part164Text4 = string.Empty;
    static string part164Text5 = string.Empty;
    static string part164Text6 = string.Empty;
    static string part164Text7 = string.Empty;
    static string part164Text8 = string.Empty;
    static string part164Text9 = string.Empty;
    static string part164Text10 = string.Empty;
    static string part164Text11 = string.Empty;
    static string part164Text12 = string.Empty;
    static string part164Text13 = string.Empty;
    static string part164Text14 = string.Empty;
    static string part164Text15 = string.Empty;
    static string part164Text16 = string.Empty;
    static string part164Text17 = string.Empty;
    static string part164Text18 = string.Empty;
    static string part164Text19 = string.Empty;
    static string part164Text20 = string.Empty;
    static string part164Text21 = string.Empty;
    static string part164Text22 = string.Empty;
    static string part164Text23 = string.Empty;
    static string part164Text24 = string.Empty;
    static string part164Text25 = string.Empty;
    static string part164Text26 = string.Empty;
    static string part164Text27 = string.Empty;
    /// <summary>
    /// Unity does not serialize static fields, so none of these cached texts is saved with a scene
    /// or prefab; they exist only in memory while the game runs.
    /// </summary>
    static string part164Text28 = string.Empty;
}
