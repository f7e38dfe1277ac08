// The random and look-up helpers OnClick's material shuffle calls: the project's seeded random
// range (both bounds included) and array index look-up (QUAREFEN_e1dd7b55…).
public static class MaterialUtils
{
    public static int RandomRange(int min, int max)
    {
        return QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(min, max);
    }

    public static int IndexOf(UnityScript.Lang.Array array, object value)
    {
        return QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(array, value);
    }
}
