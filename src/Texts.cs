/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class Texts
{
    /// <summary>
    /// Each body is a literal that happens to match the method's name, so renaming a method leaves
    /// its text unchanged, and changing a literal changes what every caller gets. Literals are
    /// interned, so repeated calls return one and the same string instance.
    /// </summary>
    public static string BaseUrl() { return "BaseUrl"; }
    public static string ExitPath() { return "ExitPath"; }
    public static string FilterKey1() { return "FilterKey1"; }
    public static string FilterKey2() { return "FilterKey2"; }
    public static string FilterKey3() { return "FilterKey3"; }
    public static string FilterKey4() { return "FilterKey4"; }
    public static string FilterKey5() { return "FilterKey5"; }
    public static string FilterKey6() { return "FilterKey6"; }
    /// <summary>
    /// LanguageKey, RegionKey and FilterKey1 to FilterKey6 take no input and read no state, so no
    /// language, region or filter chosen at run time alters what they return.
    /// </summary>
    public static string LanguageKey() { return "LanguageKey"; }
    public static string PageClose() { return "PageClose"; }
    public static string PageExit() { return "PageExit"; }
    public static string PageProfile() { return "PageProfile"; }
    public static string PageRefresh() { return "PageRefresh"; }
    public static string ParamCategory() { return "ParamCategory"; }
    /// <summary>
    /// ParamFilter1 to ParamFilter6 match FilterKey1 to FilterKey6 only by the number in their
    /// names; their texts all differ, so code that pairs a key with its parameter must do so
    /// itself.
    /// </summary>
    public static string ParamFilter1() { return "ParamFilter1"; }
    public static string ParamFilter2() { return "ParamFilter2"; }
    public static string ParamFilter3() { return "ParamFilter3"; }
    public static string ParamFilter4() { return "ParamFilter4"; }
    public static string ParamFilter5() { return "ParamFilter5"; }
    public static string ParamFilter6() { return "ParamFilter6"; }
    public static string ParamLanguage() { return "ParamLanguage"; }
    public static string ParamOnlineOnly() { return "ParamOnlineOnly"; }
    public static string ParamPlayerId() { return "ParamPlayerId"; }
    public static string ParamQuery() { return "ParamQuery"; }
    public static string ParamRegion() { return "ParamRegion"; }
    public static string ParamSearchType() { return "ParamSearchType"; }
    public static string ParamSessionId() { return "ParamSessionId"; }
    public static string ParamUserId() { return "ParamUserId"; }
    public static string ParamVersion() { return "ParamVersion"; }
    public static string ProfilePath() { return "ProfilePath"; }
    public static string RegionKey() { return "RegionKey"; }
    public static string SearchAction() { return "SearchAction"; }
    public static string SearchPath() { return "SearchPath"; }
    public static string Version() { return "Version"; }
}
