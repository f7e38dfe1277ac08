// Stands in for the UnityScript runtime's Array.Add (the same as Push), which src/ calls on its
// arrays (SmartFoxHandler's removed-player records). Declared in the global namespace so callers
// that name the array type in full reach it without an import.
public static class UnityScriptArrayAdd
{
    public static int Add(this UnityScript.Lang.Array array, object value)
    {
        return array.Push(value);
    }
}
