/*
 * Builds each of the 28 texts below on first request by concatenating fixed entries of the shared
 * Fragments table, then keeps the result in a matching static field so later calls skip the
 * rebuild. Every getter follows the same steps: it compares its cached field with string.Empty and
 * returns the field when they differ. Otherwise it joins its own fragment list with no separator,
 * stores the join in the field, and returns it. The cached fields and Fragments are static state
 * of the partial StringTable class, so Fragments must already hold these entries when a getter
 * first builds its text.
 */
using UnityEngine;
public partial class StringTable : MonoBehaviour
{
    /// <summary>
    /// Joins five fragments. The cached field doubles as the built flag, with string.Empty meaning
    /// not yet built.
    /// </summary>
    public static string GetPart164Text1 ()
    {
        string res;
        // Any other value in the field is returned as it is, so Fragments is read only while the
        // text is still empty.
        if (part164Text1 != string.Empty)
            res = part164Text1;
        else
        {
            // string.Join with an empty separator concatenates the entries in listed order, and a
            // null entry adds nothing. For example, if the five fragments were "A", "B", "C", "D"
            // and "E", the result would be "ABCDE".
            part164Text1 = string.Join (string.Empty, new string[] {
                Fragments[644],
                Fragments[13112],
                Fragments[26264],
                Fragments[14865],
                Fragments[10948]});
            // Storing before returning sends the next call down the cached branch. If the join
            // came out empty, the field still equals string.Empty, so the join runs again on every
            // call.
            res = part164Text1;
        }
        return res;
    }
    /// <summary>
    /// Uses thirteen fragments, the longest list in this file, but the same build-once steps as the
    /// other getters.
    /// </summary>
    public static string GetPart164Text2 ()
    {
        string res;
        if (part164Text2 != string.Empty)
            res = part164Text2;
        else
        {
            // Order matters: the indices are not ascending (5201 is followed by 28401), and
            // changing their order changes the text.
            part164Text2 = string.Join (string.Empty, new string[] {
                Fragments[5201],
                Fragments[28401],
                Fragments[19868],
                Fragments[6763],
                Fragments[19391],
                Fragments[21182],
                Fragments[20232],
                Fragments[26113],
                Fragments[5505],
                Fragments[29310],
                Fragments[5553],
                Fragments[10850],
                Fragments[7253]});
            res = part164Text2;
        }
        return res;
    }
    /// <summary>
    /// Joins seven fragments and caches them in part164Text3.
    /// </summary>
    public static string GetPart164Text3 ()
    {
        string res;
        if (part164Text3 != string.Empty)
            res = part164Text3;
        else
        {
            // Each index must lie within Fragments, or the first call fails while building and
            // leaves the field unchanged.
            part164Text3 = string.Join (string.Empty, new string[] {
                Fragments[26549],
                Fragments[24174],
                Fragments[11359],
                Fragments[4914],
                Fragments[28464],
                Fragments[11945],
                Fragments[13155]});
            res = part164Text3;
        }
        return res;
    }
    /// <summary>
    /// Joins five fragments and caches them in part164Text4.
    /// </summary>
    public static string GetPart164Text4 ()
    {
        string res;
        if (part164Text4 != string.Empty)
            res = part164Text4;
        else
        {
            part164Text4 = string.Join (string.Empty, new string[] {
                Fragments[23243],
                Fragments[11867],
                Fragments[25161],
                Fragments[467],
                Fragments[8762]});
            res = part164Text4;
        }
        return res;
    }
    /// <summary>
    /// Joins five fragments and caches them in part164Text5.
    /// </summary>
    public static string GetPart164Text5 ()
    {
        string res;
        if (part164Text5 != string.Empty)
            res = part164Text5;
        else
        {
            part164Text5 = string.Join (string.Empty, new string[] {
                Fragments[29315],
                Fragments[11156],
                Fragments[32664],
                Fragments[14397],
                Fragments[15870]});
            res = part164Text5;
        }
        return res;
    }
    /// <summary>
    /// Joins only two fragments.
    /// </summary>
    public static string GetPart164Text6 ()
    {
        string res;
        if (part164Text6 != string.Empty)
            res = part164Text6;
        else
        {
            // With two entries the result is their plain concatenation. If Fragments[19988] were
            // "ab" and Fragments[7437] were "cd", the stored text would be "abcd".
            part164Text6 = string.Join (string.Empty, new string[] {
                Fragments[19988],
                Fragments[7437]});
            res = part164Text6;
        }
        return res;
    }
    /// <summary>
    /// Joins five fragments. Index 645 here sits next to 644, which GetPart164Text1 uses, but each
    /// getter reads only its own list.
    /// </summary>
    public static string GetPart164Text7 ()
    {
        string res;
        if (part164Text7 != string.Empty)
            res = part164Text7;
        else
        {
            part164Text7 = string.Join (string.Empty, new string[] {
                Fragments[21176],
                Fragments[645],
                Fragments[4367],
                Fragments[26613],
                Fragments[32625]});
            res = part164Text7;
        }
        return res;
    }
    /// <summary>
    /// Joins seven fragments and caches them in part164Text8.
    /// </summary>
    public static string GetPart164Text8 ()
    {
        string res;
        if (part164Text8 != string.Empty)
            res = part164Text8;
        else
        {
            part164Text8 = string.Join (string.Empty, new string[] {
                Fragments[30023],
                Fragments[15668],
                Fragments[29864],
                Fragments[24722],
                Fragments[317],
                Fragments[16746],
                Fragments[27383]});
            res = part164Text8;
        }
        return res;
    }
    /// <summary>
    /// Joins four fragments and caches them in part164Text9.
    /// </summary>
    public static string GetPart164Text9 ()
    {
        string res;
        if (part164Text9 != string.Empty)
            res = part164Text9;
        else
        {
            part164Text9 = string.Join (string.Empty, new string[] {
                Fragments[4504],
                Fragments[18446],
                Fragments[18662],
                Fragments[20211]});
            res = part164Text9;
        }
        return res;
    }
    /// <summary>
    /// Joins nine fragments and caches them in part164Text10.
    /// </summary>
    public static string GetPart164Text10 ()
    {
        string res;
        if (part164Text10 != string.Empty)
            res = part164Text10;
        else
        {
            part164Text10 = string.Join (string.Empty, new string[] {
                Fragments[8363],
                Fragments[7332],
                Fragments[24629],
                Fragments[18758],
                Fragments[3004],
                Fragments[4821],
                Fragments[19342],
                Fragments[15926],
                Fragments[12241]});
            res = part164Text10;
        }
        return res;
    }
    /// <summary>
    /// Joins seven fragments and caches them in part164Text11.
    /// </summary>
    public static string GetPart164Text11 ()
    {
        string res;
        if (part164Text11 != string.Empty)
            res = part164Text11;
        else
        {
            part164Text11 = string.Join (string.Empty, new string[] {
                Fragments[32749],
                Fragments[22357],
                Fragments[5330],
                Fragments[10502],
                Fragments[26250],
                Fragments[26148],
                Fragments[27020]});
            res = part164Text11;
        }
        return res;
    }
    /// <summary>
    /// Has a single fragment, the shortest list in this file.
    /// </summary>
    public static string GetPart164Text12 ()
    {
        string res;
        if (part164Text12 != string.Empty)
            res = part164Text12;
        else
        {
            // Joining one element yields that element's text unchanged, or an empty string when
            // the entry is null. In that case the empty result keeps the field at string.Empty, so
            // the join repeats on each call.
            part164Text12 = string.Join (string.Empty, new string[] {
                Fragments[6090]});
            res = part164Text12;
        }
        return res;
    }
    /// <summary>
    /// Joins four fragments and caches them in part164Text13.
    /// </summary>
    public static string GetPart164Text13 ()
    {
        string res;
        if (part164Text13 != string.Empty)
            res = part164Text13;
        else
        {
            part164Text13 = string.Join (string.Empty, new string[] {
                Fragments[20182],
                Fragments[23114],
                Fragments[24208],
                Fragments[3208]});
            res = part164Text13;
        }
        return res;
    }
    /// <summary>
    /// Joins six fragments and caches them in part164Text14.
    /// </summary>
    public static string GetPart164Text14 ()
    {
        string res;
        if (part164Text14 != string.Empty)
            res = part164Text14;
        else
        {
            part164Text14 = string.Join (string.Empty, new string[] {
                Fragments[27226],
                Fragments[14469],
                Fragments[22447],
                Fragments[26987],
                Fragments[32963],
                Fragments[31579]});
            res = part164Text14;
        }
        return res;
    }
    /// <summary>
    /// Joins five fragments and caches them in part164Text15.
    /// </summary>
    public static string GetPart164Text15 ()
    {
        string res;
        if (part164Text15 != string.Empty)
            res = part164Text15;
        else
        {
            part164Text15 = string.Join (string.Empty, new string[] {
                Fragments[21386],
                Fragments[2913],
                Fragments[16177],
                Fragments[19823],
                Fragments[6255]});
            res = part164Text15;
        }
        return res;
    }
    /// <summary>
    /// Joins two fragments and caches them in part164Text16.
    /// </summary>
    public static string GetPart164Text16 ()
    {
        string res;
        if (part164Text16 != string.Empty)
            res = part164Text16;
        else
        {
            part164Text16 = string.Join (string.Empty, new string[] {
                Fragments[8311],
                Fragments[5689]});
            res = part164Text16;
        }
        return res;
    }
    /// <summary>
    /// Joins ten fragments in the listed order.
    /// </summary>
    public static string GetPart164Text17 ()
    {
        string res;
        if (part164Text17 != string.Empty)
            res = part164Text17;
        else
        {
            // Entry 24276 here and entry 24277 in GetPart164Text18 are different indices, so each
            // text reads its own piece.
            part164Text17 = string.Join (string.Empty, new string[] {
                Fragments[24276],
                Fragments[23247],
                Fragments[23293],
                Fragments[28355],
                Fragments[10687],
                Fragments[11356],
                Fragments[26243],
                Fragments[6519],
                Fragments[7953],
                Fragments[25078]});
            res = part164Text17;
        }
        return res;
    }
    /// <summary>
    /// Joins ten fragments and caches them in part164Text18.
    /// </summary>
    public static string GetPart164Text18 ()
    {
        string res;
        if (part164Text18 != string.Empty)
            res = part164Text18;
        else
        {
            part164Text18 = string.Join (string.Empty, new string[] {
                Fragments[1936],
                Fragments[12218],
                Fragments[7573],
                Fragments[11290],
                Fragments[4284],
                Fragments[1178],
                Fragments[24277],
                Fragments[25664],
                Fragments[21140],
                Fragments[22161]});
            res = part164Text18;
        }
        return res;
    }
    /// <summary>
    /// Joins eight fragments and caches them in part164Text19.
    /// </summary>
    public static string GetPart164Text19 ()
    {
        string res;
        if (part164Text19 != string.Empty)
            res = part164Text19;
        else
        {
            part164Text19 = string.Join (string.Empty, new string[] {
                Fragments[7967],
                Fragments[13480],
                Fragments[17299],
                Fragments[5532],
                Fragments[9737],
                Fragments[20994],
                Fragments[24318],
                Fragments[22112]});
            res = part164Text19;
        }
        return res;
    }
    /// <summary>
    /// Joins two fragments. 33459 is the highest index in this file, so Fragments needs at least
    /// 33460 entries.
    /// </summary>
    public static string GetPart164Text20 ()
    {
        string res;
        if (part164Text20 != string.Empty)
            res = part164Text20;
        else
        {
            part164Text20 = string.Join (string.Empty, new string[] {
                Fragments[14061],
                Fragments[33459]});
            res = part164Text20;
        }
        return res;
    }
    /// <summary>
    /// Joins eight fragments and caches them in part164Text21.
    /// </summary>
    public static string GetPart164Text21 ()
    {
        string res;
        if (part164Text21 != string.Empty)
            res = part164Text21;
        else
        {
            part164Text21 = string.Join (string.Empty, new string[] {
                Fragments[12701],
                Fragments[20811],
                Fragments[530],
                Fragments[13795],
                Fragments[25447],
                Fragments[11005],
                Fragments[556],
                Fragments[771]});
            res = part164Text21;
        }
        return res;
    }
    /// <summary>
    /// Joins five fragments and caches them in part164Text22.
    /// </summary>
    public static string GetPart164Text22 ()
    {
        string res;
        if (part164Text22 != string.Empty)
            res = part164Text22;
        else
        {
            part164Text22 = string.Join (string.Empty, new string[] {
                Fragments[21218],
                Fragments[30710],
                Fragments[29597],
                Fragments[16672],
                Fragments[6280]});
            res = part164Text22;
        }
        return res;
    }
    /// <summary>
    /// Joins eleven fragments and caches them in part164Text23.
    /// </summary>
    public static string GetPart164Text23 ()
    {
        string res;
        if (part164Text23 != string.Empty)
            res = part164Text23;
        else
        {
            part164Text23 = string.Join (string.Empty, new string[] {
                Fragments[2490],
                Fragments[31768],
                Fragments[26883],
                Fragments[3805],
                Fragments[3538],
                Fragments[19836],
                Fragments[19783],
                Fragments[12303],
                Fragments[14052],
                Fragments[12424],
                Fragments[31172]});
            res = part164Text23;
        }
        return res;
    }
    /// <summary>
    /// Joins twelve fragments, the second longest list here after GetPart164Text2.
    /// </summary>
    public static string GetPart164Text24 ()
    {
        string res;
        if (part164Text24 != string.Empty)
            res = part164Text24;
        else
        {
            part164Text24 = string.Join (string.Empty, new string[] {
                Fragments[22972],
                Fragments[12759],
                Fragments[16350],
                Fragments[2446],
                Fragments[22528],
                Fragments[3766],
                Fragments[8945],
                Fragments[10931],
                Fragments[1373],
                Fragments[6625],
                Fragments[1405],
                Fragments[25302]});
            res = part164Text24;
        }
        return res;
    }
    /// <summary>
    /// Joins three fragments and caches them in part164Text25.
    /// </summary>
    public static string GetPart164Text25 ()
    {
        string res;
        if (part164Text25 != string.Empty)
            res = part164Text25;
        else
        {
            part164Text25 = string.Join (string.Empty, new string[] {
                Fragments[27520],
                Fragments[24478],
                Fragments[5231]});
            res = part164Text25;
        }
        return res;
    }
    /// <summary>
    /// Joins eight fragments and caches them in part164Text26.
    /// </summary>
    public static string GetPart164Text26 ()
    {
        string res;
        if (part164Text26 != string.Empty)
            res = part164Text26;
        else
        {
            part164Text26 = string.Join (string.Empty, new string[] {
                Fragments[22083],
                Fragments[31274],
                Fragments[4597],
                Fragments[7715],
                Fragments[9700],
                Fragments[8677],
                Fragments[28870],
                Fragments[24774]});
            res = part164Text26;
        }
        return res;
    }
    /// <summary>
    /// Joins three fragments and caches them in part164Text27.
    /// </summary>
    public static string GetPart164Text27 ()
    {
        string res;
        if (part164Text27 != string.Empty)
            res = part164Text27;
        else
        {
            part164Text27 = string.Join (string.Empty, new string[] {
                Fragments[27805],
                Fragments[8373],
                Fragments[4268]});
            res = part164Text27;
        }
        return res;
    }
    /// <summary>
    /// Joins seven fragments and caches them in part164Text28, the last text built in this part.
    /// </summary>
    public static string GetPart164Text28 ()
    {
        string res;
        if (part164Text28 != string.Empty)
            res = part164Text28;
        else
        {
            // As in every getter above, the field is written only after the join has finished, so
            // a failed build leaves it at string.Empty for a retry.
            part164Text28 = string.Join (string.Empty, new string[] {
                Fragments[28449],
                Fragments[22214],
                Fragments[8894],
                Fragments[12878],
                Fragments[31227],
                Fragments[9958],
                Fragments[1755]});
            res = part164Text28;
        }
        return res;
    }
}
