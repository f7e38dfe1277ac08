using System;

/// <summary>
/// The web loader's hidden strings. Their text is not in the project: each accessor gives its own
/// member name (see shared/DESIGN.md, "Hidden strings").
/// </summary>
public static class LoaderStrings
{
    public static string SetupScript() { return "SetupScript"; }
    public static string CacheName() { return "CacheName"; }
    public static string CacheDomain() { return "CacheDomain"; }
    public static string CacheSignature() { return "CacheSignature"; }
    public static string BundleName() { return "BundleName"; }
    public static string BundleErrorText() { return "BundleErrorText"; }
    public static string FirstLevelName() { return "FirstLevelName"; }

    /// <summary>The bundle's address: the base address, the bundle name and the version, joined.</summary>
    public static string BuildBundleUrl(string baseUrl, string bundleName, string version)
    {
        return string.Concat(baseUrl, bundleName, version);
    }
}
