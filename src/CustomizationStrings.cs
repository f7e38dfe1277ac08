/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class CustomizationStrings
{
    public static string ArmourHiddenKey() { return "ArmourHiddenKey"; }
    public static string ArmourKey() { return "ArmourKey"; }
    // The six slot names are the hidden slot names the avatar code passes (QUAREFEN_89fbceb5….slots), in
    // the order it passes them: pants, shirt, hat, mask, armour, coat, as the slot check reads them.
    public static string ArmourSlot() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_35ef9c9d54288ef460731cdcd5994ac712a63552f(); }
    public static string BaseHueProperty() { return "BaseHueProperty"; }
    public static string CoatKey() { return "CoatKey"; }
    public static string CoatSlot() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ddf6a3a9895fa3d57599cde99e4cb3e76bb225cef(); }
    public static string ColorProperty() { return "ColorProperty"; }
    public static string Concat(params object[] parts) { return string.Concat(parts); }
    public static string DefaultItem() { return "DefaultItem"; }
    public static string EmptyItem() { return "EmptyItem"; }
    public static string HatKey() { return "HatKey"; }
    public static string HatSlot() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f9046f0722eec3e7d7d6982d67a515886e6b0fa1f(); }
    public static string HueProperty() { return "HueProperty"; }
    public static string MaskKey() { return "MaskKey"; }
    public static string MaskSlot() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8d4efe8d472dc8155c3e5bc4a0fada2d23bfee08f(); }
    public static string MissingMaterialMessage() { return "MissingMaterialMessage"; }
    public static string NoneItem() { return "NoneItem"; }
    public static string PantsKey() { return "PantsKey"; }
    public static string PantsSlot() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_12006894a1824321f2cd07bd1325e13c5da0c78cf(); }
    public static string PrefKey(params object[] parts) { return string.Concat(parts); }
    public static string ShirtKey() { return "ShirtKey"; }
    public static string ShirtSlot() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_be63b2e9dc00698fc4af1f8f53e2c7a766aa3808f(); }
    public static string UnknownSlotWarning() { return "UnknownSlotWarning"; }
}
