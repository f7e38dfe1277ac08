/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class StringCollection
{
    public static string blank() { return "blank"; }
    public static string currentAreaKey() { return "currentAreaKey"; }
    public static string decorationAmountKey() { return "decorationAmountKey"; }
    public static string destroyOnDoorSwap() { return "destroyOnDoorSwap"; }
    public static string exteriorParent() { return "exteriorParent"; }
    public static string hubExtensionScene1() { return "hubExtensionScene1"; }
    public static string hubExtensionScene2() { return "hubExtensionScene2"; }
    public static string hubExtensionScene3() { return "hubExtensionScene3"; }
    public static string hubExtensionScene4() { return "hubExtensionScene4"; }
    public static string hubNorthEastRoot() { return "hubNorthEastRoot"; }
    public static string hubNorthWestRoot() { return "hubNorthWestRoot"; }
    public static string hubScene() { return "hubScene"; }
    public static string hubSouthEastRoot() { return "hubSouthEastRoot"; }
    public static string hubSouthWestRoot() { return "hubSouthWestRoot"; }
    public static string spawnDirectionKey() { return "spawnDirectionKey"; }
    public static string uncachedExteriorParent() { return "uncachedExteriorParent"; }
}
