/*
 * Static routines on a partial MonoBehaviour rewrite a shared set of static numeric fields, mixing
 * fixed constants with values that other routines in the class write. The three Update…Counters
 * methods read fields the others assign, so what each produces depends on which ran before it. For
 * example, UpdateSecondCounters reads QUAREFEN_a084999fdab419f5101a5b930bf09424edf794dc, which
 * UpdateFirstCounters sets. LookupByKey pairs two parallel arrays by position. The two IsNumber
 * overloads test whether text parses as a double.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class QUAREFEN_0c4f9e825e137a96a435c4f9b9a0b2fc7f9b4b60 : MonoBehaviour
{
    private static void UpdateFirstCounters(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        float resetValue = (float)86.5;
        float secondValue = (float)17.25;
        float thirdValue = (float)94;
        // If QUAREFEN_6267983f2467cbca7e8d4d3e0b471cf311f83d50 is 10, this field becomes 88.75,
        // and UpdateThirdCounters later compares it at its two branches.
        QUAREFEN_374377bd229ee566fe2729f5a5d86cc3832696e0 = (float)98.75 - QUAREFEN_6267983f2467cbca7e8d4d3e0b471cf311f83d50;
        // The int cast truncates toward zero, so a difference of 4.7 stores 4 and a difference of
        // -4.7 stores -4.
        QUAREFEN_64dc54012f52cd7b345bbae229b1b01f283f5c58 = (int)(QUAREFEN_6595df6c3cfc472363a30323885328a7b296f3ff - QUAREFEN_92461039a8ab20810d517d2be722f3ca649ed4f8);
        if (QUAREFEN_60ec523230f52818300a40c7665419553b038a87 != QUAREFEN_8d64c32d378f822e0f0ca913d3a89e59010cca5c)
        {
            QUAREFEN_0bf4a927beff46425be13aac7fa0e3f0b88b50bb = (int)(25 + QUAREFEN_3901aa8df33b44457e74ddce47b5f60ac9b4c5ee);
            QUAREFEN_0bf4a927beff46425be13aac7fa0e3f0b88b50bb = -45;
        }

        QUAREFEN_65b43774485d0032d652090a49961d72ade898ae -= QUAREFEN_e5e9dd741368f5ebaec11f85d31193aedaa89542;
        if (QUAREFEN_3901aa8df33b44457e74ddce47b5f60ac9b4c5ee != QUAREFEN_e76ebaeea311ad02edd9145ace97d3b27f976e29)
        {
            QUAREFEN_a084999fdab419f5101a5b930bf09424edf794dc = (int)(23 - QUAREFEN_65b43774485d0032d652090a49961d72ade898ae);
            QUAREFEN_25cd37f2e53ff1fb4af0b99273aa24f57cc912c1 = (float)94.25;
        }

        QUAREFEN_8e858d875dbb8740b2cb0244af8244feba99f002 = (int)((float)75.75 - QUAREFEN_1c7a4921031c58b0adec0d882b413054fc492421);
        // The negated test also resets when the right side is NaN, because any comparison with NaN
        // is false.
        if (!(QUAREFEN_8e858d875dbb8740b2cb0244af8244feba99f002 > QUAREFEN_6595df6c3cfc472363a30323885328a7b296f3ff))
            QUAREFEN_0bf4a927beff46425be13aac7fa0e3f0b88b50bb = (int)resetValue;
        QUAREFEN_d36be3d9651da3656e9cd9e4965272cdb01a9c5e = (int)secondValue;
        QUAREFEN_8d64c32d378f822e0f0ca913d3a89e59010cca5c = (int)thirdValue;
    }

    [Boo.Lang.DuckTyped]
    public static object LookupByKey(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
    {
        // The index comes from QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a, which uses -1 to
        // mean the key was not found.
        int index = QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(keys, key);
        // A missing key returns a boxed int -1, so a caller cannot tell it apart from a stored
        // value of -1.
        return (index != -1) ? values[index] : (object)(-1);
    }

    private static void UpdateSecondCounters(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        float resetValue = (float)-59.25;
        QUAREFEN_9ec80c8a1ee8d0201c368939d42aa14d988a03a5 = QUAREFEN_a7a5c13660169118c3238b3a7475efa33fdb518c - QUAREFEN_92461039a8ab20810d517d2be722f3ca649ed4f8;
        QUAREFEN_f40ed7032258419ccc5f761531704e9b17e7326e = QUAREFEN_a084999fdab419f5101a5b930bf09424edf794dc + QUAREFEN_64dc54012f52cd7b345bbae229b1b01f283f5c58;
        // This fires for any value of 88 or more, and also for NaN, since only a true "less than"
        // blocks it.
        if (!(QUAREFEN_60ec523230f52818300a40c7665419553b038a87 < 88)) QUAREFEN_aeed710400263793daa2b74f0b1ae628babbdfcc = (float)70.75;
        QUAREFEN_64dc54012f52cd7b345bbae229b1b01f283f5c58 = (int)resetValue;
    }

    public static bool IsNumber(string @string)
    {
        // Any comma makes this return false before parsing, even where the current culture would
        // accept it as a thousands separator. A null argument throws at IndexOf.
        return @string.IndexOf(",") > -1 ? false : System.Double.TryParse(@string, out var parsed);
    }

    private static void UpdateThirdCounters(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        float firstValue = (float)-73.25;
        float secondValue = (float)33.75;
        float thirdValue = (float)62.75;
        // UpdateSecondCounters compares this field with 88, so its result depends on whether this
        // method ran first.
        QUAREFEN_60ec523230f52818300a40c7665419553b038a87 = (float)52.5 - QUAREFEN_65b43774485d0032d652090a49961d72ade898ae;
        QUAREFEN_4d75b19cf4b571591d4bfcf494ac85e9fcd4b263 = -74;

        if (QUAREFEN_1c7a4921031c58b0adec0d882b413054fc492421 <= 45) QUAREFEN_9ec80c8a1ee8d0201c368939d42aa14d988a03a5 = -10;
        QUAREFEN_2a666c25f6e538cfa924d3c6ad43d6580b0dd879 = (float)13.5 + QUAREFEN_0bf4a927beff46425be13aac7fa0e3f0b88b50bb;
        if (QUAREFEN_374377bd229ee566fe2729f5a5d86cc3832696e0 != QUAREFEN_0105569bd35ba0d01ee1b858002a570546a75cca)
        {
            QUAREFEN_b4e9a86c8ed5f2b87297dd69c8659d9d2aa66221 = (int)((float)43.25 + QUAREFEN_675e16d6ee17e1b6bcbd0b6e89afd6b2c4a80152);
            QUAREFEN_2a666c25f6e538cfa924d3c6ad43d6580b0dd879 = (float)116.75;
            QUAREFEN_e76ebaeea311ad02edd9145ace97d3b27f976e29 = (int)firstValue;
        }

        if (!(QUAREFEN_3b43398cd63b8ea7cef9487df28900f7c9c3439f <= (float)3.5)) QUAREFEN_9ec80c8a1ee8d0201c368939d42aa14d988a03a5 = 56 - QUAREFEN_374377bd229ee566fe2729f5a5d86cc3832696e0;
        QUAREFEN_6595df6c3cfc472363a30323885328a7b296f3ff = (float)43.75 + QUAREFEN_f40ed7032258419ccc5f761531704e9b17e7326e;
        // Equal values and NaN also enter this block.
        if (!(QUAREFEN_374377bd229ee566fe2729f5a5d86cc3832696e0 < QUAREFEN_3b43398cd63b8ea7cef9487df28900f7c9c3439f))
        {
            QUAREFEN_1c7a4921031c58b0adec0d882b413054fc492421 = (int)secondValue;
            QUAREFEN_d36be3d9651da3656e9cd9e4965272cdb01a9c5e = (int)thirdValue;
            QUAREFEN_9ec80c8a1ee8d0201c368939d42aa14d988a03a5 = -21;
        }

        QUAREFEN_0105569bd35ba0d01ee1b858002a570546a75cca = 79;
        QUAREFEN_1c7a4921031c58b0adec0d882b413054fc492421 = 94 + QUAREFEN_e76ebaeea311ad02edd9145ace97d3b27f976e29;
    }

    /// <summary>
    /// Non-string arguments are coerced to string by the Boo runtime. Unlike the string overload,
    /// this one has no comma check, so "1,000" may pass here depending on the culture. An argument
    /// typed as string at compile time binds to the other overload.
    /// </summary>
    public static bool IsNumber(object @string)
    {
        double parsed;
        object text =
            @string is string
            ? @string
            : Boo.Lang.Runtime.RuntimeServices.Coerce(@string, typeof(string));

        return System.Double.TryParse((string)text, out parsed);
    }

    /// <summary>
    /// The float sum is truncated toward zero before it is stored, so 79 + 8.9 stores 87.
    /// </summary>
    public void Main() =>
        QUAREFEN_b4e9a86c8ed5f2b87297dd69c8659d9d2aa66221 = (int)(79 + QUAREFEN_374377bd229ee566fe2729f5a5d86cc3832696e0);
}
