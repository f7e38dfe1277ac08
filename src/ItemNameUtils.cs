/// <summary>
/// The readable appearance code's names for the item-name helpers of ItemTables:
/// category lookup, cleaning, the tagged material part and the colour code.
/// </summary>
public static class ItemNameUtils
{
    public static string GetCategory(string name)
    {
        return ItemTables.QUAREFEN_0a411ca4bfb1b1f558dc5ef465401757f207a938(name);
    }

    public static string CleanName(string name)
    {
        return ItemTables.TrimItemName(name);
    }

    public static string GetMaterialType(string name)
    {
        return ItemTables.QUAREFEN_496f7628e4f13ff840e75318e03b526503719f9c(name);
    }

    public static float[] ParseMaterialCode(string code)
    {
        return ItemTables.ParseColourCode(code);
    }
}
