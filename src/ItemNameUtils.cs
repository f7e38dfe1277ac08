/// <summary>
/// The readable appearance code's names for the item-name helpers of QUAREFEN_9cef538f…:
/// category lookup, cleaning, the tagged material part and the colour code.
/// </summary>
public static class ItemNameUtils
{
    public static string GetCategory(string name)
    {
        return QUAREFEN_9cef538f94154e87523b5baaba33605c8eace2f0.QUAREFEN_0a411ca4bfb1b1f558dc5ef465401757f207a938(name);
    }

    public static string CleanName(string name)
    {
        return QUAREFEN_9cef538f94154e87523b5baaba33605c8eace2f0.QUAREFEN_f3fb42fa980ef8b92a6d560893a4f6e9df7456b0(name);
    }

    public static string GetMaterialType(string name)
    {
        return QUAREFEN_9cef538f94154e87523b5baaba33605c8eace2f0.QUAREFEN_496f7628e4f13ff840e75318e03b526503719f9c(name);
    }

    public static float[] ParseMaterialCode(string code)
    {
        return QUAREFEN_9cef538f94154e87523b5baaba33605c8eace2f0.QUAREFEN_f7eaeccb25fb77b4d4bb9cd25cfc026281abbe5c(code);
    }
}
