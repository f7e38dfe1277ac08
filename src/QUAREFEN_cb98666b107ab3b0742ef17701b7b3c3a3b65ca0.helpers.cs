/*
 * Draws integers from a static table through a shared static cursor that seeding positions and
 * each draw advances, so results depend on the seed and on earlier draws. Alongside sit a Unity
 * random-range wrapper, a boxed-array search with a parallel key/value lookup, and numeric string
 * checks.
 */
using UnityEngine;
using System;
using UnityEngine.SceneManagement;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class QUAREFEN_cb98666b107ab3b0742ef17701b7b3c3a3b65ca0 : MonoBehaviour
{
    public static void QUAREFEN_d406834e118bc6a2237ed3ebaa8773fcf62828d0()
    {
    }

    /// <summary>
    /// Folds the seed into the table's range by repeated subtraction, at most 1000 times; with 10
    /// entries, seed 25 becomes 15, then 5.
    /// </summary>
    public static void QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(int seed)
    {
        QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba = seed;
        QUAREFEN_a17f1a3c15b07902c09ed192bd5db00033a30dac = 92;
        int attempt = 1;
        for (; attempt <= 1000; attempt++)if (QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= (((System.Array)QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190)).Length)
                QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= ((System.Array)QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190).Length;
            else
            {
                break;
            }
    }

    public static int QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(int min, int max)
    {
        // A cursor that ran past the end on the previous draw wraps back to the start.
        if (QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >=
         (((System.Array)QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190)).Length)
            QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= ((System.Array)QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190).Length;
        int range = (max - min) + 1;
        // With entry 37, min 1 and max 6, the span is 6, and 37 % 6 + 1 gives 2.
        int result = QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190[QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba] % range + min;
        QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba++;
        return result;
    }

    public static float Rand(int min, int max)
    {
        // The integer Random.Range excludes its upper bound, so max + 1 is passed to make max
        // itself reachable.
        float value = ((float)(Mathf.Floor((float)((UnityEngine.Random.Range(min, max + 1))))));
        QUAREFEN_546c0ea8c68a9dd1eaf8e29a96eca498757e845d = 48;
        if (value == max + 1) value = max;
        return value;
    }

    /// <summary>
    /// Compares with the Boo runtime's equality; the first match wins, else -1.
    /// </summary>
    public static int QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(UnityScript.Lang.Array items, object value)
    {
        int index = 0;
        for (; index < items.length; index++)
            if (RuntimeServices.EqualityOperator(value, items[index]))
                return index;
        return -1;
    }

    [DuckTyped()]
    public static object QUAREFEN_4be2d72b87331f67641d5aac925eefb2693dcfa9(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object value)
    {
        // Keys and values are parallel arrays; a missing key gives a boxed -1.
        int index = QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(keys, value);
        return index != -1 ? (object)values[index] : (object)(-1);
    }

    public static bool QUAREFEN_6e7adce1154e4567b1d3c69f1402090f60803866(string @string)
    {
        bool isNumber;
        // Strings containing a comma are rejected before parsing, so text like "1,000" counts as
        // not numeric.
        if (@string.IndexOf(",") > -1)
            isNumber = false;
        else
        {
            double parsed;
            parsed = new double();
            isNumber = (double.TryParse(@string, out parsed));
        }
        return isNumber;
    }

    public static bool QUAREFEN_6e7adce1154e4567b1d3c69f1402090f60803866(object @string)
    {
        double parsed;
        parsed = new double();
        object text = @string;
        // Unlike the string overload, non-string input is coerced to text and no comma check is
        // made.
        if (!(@string is string))
            text = RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse(((string)(text)), out parsed);
    }

    public virtual void Main()
    {
        QUAREFEN_7d745f48977771403b37c9a4a5f59e5cee3be4e2 = 64.75f + QUAREFEN_8278e367b0f12591ef8da0287cccba83fef94f0d;
    }
}
