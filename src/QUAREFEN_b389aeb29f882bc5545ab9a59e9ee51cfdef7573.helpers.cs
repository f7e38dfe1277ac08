/*
 * Helper statics that use a shared lookup table as a repeatable number source, draw inclusive
 * random integers, search parallel arrays and test text for numeric form. SetSeed should run
 * before NextSeeded because both use the static cursor that indexes the table and wrap it by the
 * table's length.
 */
using System;
public partial class QUAREFEN_b389aeb29f882bc5545ab9a59e9ee51cfdef7573 : UnityEngine.MonoBehaviour {
    public static void Noop() {
    }
    public static void SetSeed(int seed) {
        float filler = 81f;
        QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba = seed;
        QUAREFEN_012f100a4c71d0b314fcdb4db35e314e14193001 = ((int)(filler ));
        // Subtracts the table length until the cursor drops below it, at most 1000 times; for
        // example, with a length of 100, a seed of 250 becomes 150 and then 50.
        for (int i = 1; i <= 1000; i++)
            if (QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= UnityScript.Lang.Extensions.get_length((System.Array)QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190)) QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -=
                ((System.Array)QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190).Length; else {
                break;
            }
    }
    public static int NextSeeded(int min, int max) {
        // Wraps the cursor only once before reading; with min 1 and max 6 the range is 6, so an
        // entry of 20 gives 20 % 6 + 1 = 3.
        if (QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= UnityScript.Lang.Extensions.get_length((System.Array)QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190)) QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= ((System.Array)QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190).Length;
        int range = max - min + 1;
        int value = QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190[QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba] % range + min;
        QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba++;
        return value;
    }
    public static float Rand(int min, int max) {
        float filler = 57f;
        // The integer overload of Random.Range excludes its upper bound, so passing max + 1 lets
        // max be drawn.
        float result = UnityEngine.Mathf.Floor((float)UnityEngine.Random.Range(min, max + 1));
        QUAREFEN_012f100a4c71d0b314fcdb4db35e314e14193001 = ((int)(filler));
        if (result == max + 1) result = max;
        return result;
    }
    public static int IndexOf(UnityScript.Lang.Array list, object item) {
        int i;
        for (i = 0; i < list.length; i++)
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, list[i])) { return i; };
        return -1;
    }
    [Boo.Lang.DuckTypedAttribute()]
    public static object Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object item) {
        int index = IndexOf(keys, item);
        // A missing key gives -1 boxed as an object.
        return index != -1 ? values[index] : (object) (-1);
    }
    public static bool IsNumeric(string value) {
        // Any comma makes the string non-numeric before parsing is tried; the object overload
        // below has no such check.
        if (value.IndexOf(",") > -1) return false;
        double parsed;
        return double.TryParse(value, out parsed);
    }
    public static bool IsNumeric(object value) {
        double parsed;
        object coerced = value;
        if (!(value is string)) coerced = Boo.Lang.Runtime.RuntimeServices.Coerce(coerced, typeof(string));
        return double.TryParse(((string)coerced), out parsed);
    }
    public virtual void Main() {
        float filler = 28.25f;
        QUAREFEN_9e53825730ea99fb98511f3c4c9541ce26e79ff1 = ((int)(filler));
    }
}
