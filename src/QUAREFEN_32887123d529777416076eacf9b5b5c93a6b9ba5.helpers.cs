/*
 * Adds static helpers to a partial MonoBehaviour: a lookup across two parallel arrays, two checks
 * for whether text parses as a double, and routines that overwrite shared static fields from
 * constants and from one another. UpdateOffsets, ShiftOffsets and Main all read or write the same
 * integer field, so what each sees depends on which ran last.
 */
using System.Runtime.CompilerServices;
using Boo.Lang.Runtime;

public partial class QUAREFEN_32887123d529777416076eacf9b5b5c93a6b9ba5 : UnityEngine.MonoBehaviour
{
    [Boo.Lang.DuckTypedAttribute]
    public static object LookupByKey(
        UnityScript.Lang.Array keys, UnityScript.Lang.Array values, 
            object key)
    {
        // The match's position in keys selects the entry in values; -1 means no match, and then
        // the boxed integer -1 is returned.
        int index = QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(keys, key);
        return index != -1
            ? values[index]
            : (object)(-1);
    }

    private static void UpdateOffsets(object first, object second,
        object third, object fourth, object fifth)
    {
        // The casts below truncate toward zero: 134.75 becomes 134, -23.25 becomes -23, and 24
        // stays 24.
        float first_offset = 134.75f;
        float second_offset = -23.25f;
        float base_value = 24f;
        if (QUAREFEN_a65969cd92a781ff64397946504049f75c642394 != QUAREFEN_794ea296bb41b3189a6970567cb740ef7ad1977a)
        {
            QUAREFEN_405acd4dbe086927909a35f6176e469ceb8614c0 = QUAREFEN_4a953e255966e98f14fc92ee383a78765e22724e - QUAREFEN_632c60dec667ae0dd4479ec197d29044dfb10f33;
            QUAREFEN_fb15d4d7876219118c48817759d2e6ea46727ea8 = (int)first_offset;
            QUAREFEN_bb2b7989e972fdd66e27ef3156fec73cbb74f4c1 = (int)second_offset;
            QUAREFEN_10914ff964946eb7ae69b63ca821305e693286ce = 115;
        }

        // This test reads the field before the method's last line overwrites it, so it compares
        // against the value left by an earlier call or by Main.
        if (QUAREFEN_81cb70390a65c99792e262e349d578d598f48144 >= QUAREFEN_e8606fc3e94337a0eed51c4849e029501df9cbf1)
        {
            QUAREFEN_cff6651e39ff44abe823eb12874b61742d597bf4 = QUAREFEN_bb6f5096cf14a3ce9b92ecd7947022f3ece3a03c - QUAREFEN_3de3db9f77ee1393e37b49d3e4e32ae26f90ff5e;
            QUAREFEN_905de128f5684818b5dc87b410dd3dbccd027c60 = QUAREFEN_32d65ee7a55b4314568d4ed3ecba65fb0daf6049 - QUAREFEN_3de3db9f77ee1393e37b49d3e4e32ae26f90ff5e;
            // The sum is truncated after adding: a field value of 3 gives 14.75, stored as 14.
            QUAREFEN_c5fe04691af8fc16fdc93e3c295793cfe06443c9 = (int) (11.75f + QUAREFEN_81cb70390a65c99792e262e349d578d598f48144);
        }

        QUAREFEN_53f7471ff8f0fe750b813847b87f709d80a87715 = (int) base_value;
        QUAREFEN_e8606fc3e94337a0eed51c4849e029501df9cbf1 = QUAREFEN_794ea296bb41b3189a6970567cb740ef7ad1977a - QUAREFEN_632c60dec667ae0dd4479ec197d29044dfb10f33;
    }

    public static bool IsNumeric(string @string)
    {
        bool result;
        // By default, Double.TryParse accepts group separators for the current culture, so text
        // with a comma is rejected first; for example, "1,000" gives false. A null string throws
        // here.
        if (@string.IndexOf(",") > -1) result = false;
        else
        {
            double parsed;
            parsed = default(double);
            result = System.Double.TryParse(@string, out parsed);
        }
        return result;
    }

    private static void ShiftOffsets(object first, object second,
        object third, object fourth, object fifth)
    {
        // This reads the field before the next step overwrites it; swapping the two steps would
        // add the new value instead.
        QUAREFEN_0a70bfcc96205c4760946d6811748cfe15893d06 = QUAREFEN_28bc8acf7b5c6e8e8d2dbea16f10e5c9e9cf9f0a + QUAREFEN_bb2b7989e972fdd66e27ef3156fec73cbb74f4c1;
        // After Main stores -6, this gives 52 - (-6) = 58.
        QUAREFEN_b51a66df4a7f2e39d449750e7d670179f20d9b31 = 52 - QUAREFEN_e8606fc3e94337a0eed51c4849e029501df9cbf1;
        QUAREFEN_28bc8acf7b5c6e8e8d2dbea16f10e5c9e9cf9f0a = 67.75f + QUAREFEN_5870f8556395bcabba7489674f0f7eb287f699d4;
    }

    public static bool IsNumeric(object @string)
    {
        double parsed;
        parsed = default(double);
        object text = @string;
        // Non-string input is converted through the Boo runtime, and unlike the string overload,
        // this overload does no comma check.
        if (!(@string is string))
            text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof (string));
        return System.Double.TryParse((string) text, out parsed);
    }

    public virtual void Main()
    {
        float start_value = -6.75f;
        // -6.75 truncates toward zero to -6.
        QUAREFEN_e8606fc3e94337a0eed51c4849e029501df9cbf1 = (int) start_value;
    }
}
