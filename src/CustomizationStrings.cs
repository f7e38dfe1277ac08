/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class CustomizationStrings
{
    public static string ArmourHiddenKey() { return "ArmourHiddenKey"; }
    public static string ArmourKey() { return "ArmourKey"; }
    public static string ArmourSlot() { return "ArmourSlot"; }
    public static string BaseHueProperty() { return "BaseHueProperty"; }
    public static string CoatKey() { return "CoatKey"; }
    public static string CoatSlot() { return "CoatSlot"; }
    public static string ColorProperty() { return "ColorProperty"; }
    public static string Concat(params object[] parts) { return string.Concat(parts); }
    public static string DefaultItem() { return "DefaultItem"; }
    public static string EmptyItem() { return "EmptyItem"; }
    public static string HatKey() { return "HatKey"; }
    public static string HatSlot() { return "HatSlot"; }
    public static string HueProperty() { return "HueProperty"; }
    public static string MaskKey() { return "MaskKey"; }
    public static string MaskSlot() { return "MaskSlot"; }
    public static string MissingMaterialMessage() { return "MissingMaterialMessage"; }
    public static string NoneItem() { return "NoneItem"; }
    public static string PantsKey() { return "PantsKey"; }
    public static string PantsSlot() { return "PantsSlot"; }
    public static string PrefKey(params object[] parts) { return string.Concat(parts); }
    public static string ShirtKey() { return "ShirtKey"; }
    public static string ShirtSlot() { return "ShirtSlot"; }
    public static string UnknownSlotWarning() { return "UnknownSlotWarning"; }
}
