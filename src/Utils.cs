using System;
using UnityEngine;

public partial class Utils : MonoBehaviour
{
    public static void DoNothing()
    {
    }

    /// <summary>
    /// Sets the table position to the seed, then subtracts the table length until the position is
    /// below it, stopping after 1000 rounds; e.g. seed 25 with a 10-entry table ends at 5.
    /// </summary>
    public static void SetSeed(int seed)
    {
        QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba = seed;
        QUAREFEN_18d2b195a3e27dbcf8ece034b352d75f31f5cd11 = 101.75f;
        for (var attempt = 1; attempt <= 1000; attempt++)
            if (QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= UnityScript.Lang.Extensions.get_length(QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190))
                QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length;
            else
                break;
    }

    /// <summary>
    /// Reads the table entry at the current position, maps it into min..max and advances the
    /// position by one, so successive calls walk the table in order after SetSeed.
    /// </summary>
    public static int TableRandom(int min, int max)
    {
        // Wraps the position once when an earlier call has stepped past the last entry.
        if (QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= UnityScript.Lang.Extensions.get_length(QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190))
            QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length;
        var range = max - min + 1;
        // The remainder maps the entry into 0..range-1 before min is added; e.g. entry 17 with min
        // 1 and max 6 gives 17 % 6 + 1 = 6.
        var result = QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190[QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba] % range + min;
        QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba++;
        return result;
    }

    public static float Rand(int min, int max)
    {
        // The integer overload of Random.Range excludes its upper bound, so max + 1 is passed to
        // make max itself drawable; Rand(1, 6) yields 1 through 6.
        var result = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        // Clamps the result to max if the raised upper bound comes back.
        if (result == max + 1)
            result = max;
        return result;
    }

    public static int IndexOf(UnityScript.Lang.Array array, object value)
    {
        // Compares with the Boo runtime's equality operator rather than by reference, and returns
        // the first match.
        for (var i = 0; i < array.length; i++)
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, array[i]))
            {
                return i;
            }
        return -1;
    }

    [Boo.Lang.DuckTyped]
    public static object Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
    {
        var index = IndexOf(keys, key);
        // A missing key yields -1, so callers can't tell it apart from a stored value of -1.
        return index != -1 ? values[index] : -1;
    }

    public static bool IsNumeric(string @string)
    {
        // Commas are rejected up front because double.TryParse with default styles accepts
        // thousands separators, so "1,000" would otherwise count as numeric; a null string throws
        // here.
        if (@string.IndexOf(",") > -1)
            return false;
        var parsed = default(double);
        return double.TryParse(@string, out parsed);
    }

    public static bool IsNumeric(object @string)
    {
        var parsed = default(double);
        var text = @string;
        // Non-string values are coerced to string by the Boo runtime, and unlike the string
        // overload, commas are not rejected.
        if (!(@string is string))
            text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse((string)text, out parsed);
    }

    public virtual void Main()
    {
        QUAREFEN_7934a3e99ebc20ed62eed3cf928d91c7b8254cd3 = QUAREFEN_81b4c08bdc74d4259656dcc3f95d5092a446b42b + QUAREFEN_d6ca2e9a85305a2278e141aad97c96a04e01b2c4;
    }

    [Serializable]
    internal sealed partial class WaitRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal Utils owner;
        
        public WaitRoutine(Utils self_)
        {
            this.owner = self_;
        }

        /// <summary>
        /// Each call builds a new enumerator bound to the same owner, so separate enumerations
        /// don't share their progress.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new Utils.WaitRoutine.WaitRoutineEnumerator(owner);
        }

        [Serializable]
        internal sealed partial class WaitRoutineEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal float floatValue1;
            internal int intValue1;
            internal int intValue2;
            internal string[] parts;
            internal string text;
            internal int intValue3;
            internal int intValue4;
            internal UnityEngine.Vector3 position1;
            internal float floatValue2;
            internal float floatValue3;
            internal float floatValue4;
            internal UnityEngine.Vector3 position2;
            internal int intValue5;
            internal bool flag;
            internal QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 item1;
            internal string text2;
            internal float floatValue5;
            internal QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 item2;
            internal float floatValue6;
            internal Utils owner;
            
            public WaitRoutineEnumerator(Utils self_)
            {
                this.owner = self_;
            }
        }
    }
}
