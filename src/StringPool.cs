/*
 * Builds a fixed set of text values on demand from the static string array pool. Each method joins
 * its own hard-coded list of pool entries, in order, with no separator. A value is built on the
 * first call and kept in the static field that matches the method, so later calls skip the join. A
 * field equal to string.Empty counts as not yet built. The pool must be filled before any method
 * here runs, because the result depends on pool's contents at that first call.
 */
using System;

[Serializable]
public partial class StringPool : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Every TextNN method follows this pattern: return the stored field if it is already built;
    /// otherwise join the listed entries, store the result in the field and return it.
    /// </summary>
    public static string Text01() {
        // The comparison is by value against string.Empty, so any non-empty stored text returns at
        // once. If the joined result is itself empty, the field stays equal to string.Empty and
        // the join runs again on every call.
        if (text01 != string.Empty) return text01;
        else {
            // String.Concat treats a null entry as empty. With more than four arguments it uses
            // the params string[] overload, which allocates an array for each build. An index at
            // or beyond pool's length throws IndexOutOfRangeException before text01 is assigned,
            // so nothing is stored.
            text01 = String.Concat(pool[7145]
                                   , pool[528]
                                   , pool[17431]
                                   , pool[23292]
                                   , pool[2533]
                                   , pool[23342]
                                   , pool[5122]
                                   , pool[11739]);
            // Returns the field rather than the raw join, so the first caller and all later
            // callers get the value text01 now holds.
            return text01;
        }
    }
    /// <summary>
    /// Joins twelve entries. The result's length is the sum of the entry lengths; for example,
    /// twelve two-character entries give a 24-character string.
    /// </summary>
    public static string Text02() {
        if (text02 != string.Empty) return text02;
        else {
            text02 = String.Concat(pool[13612]
                                   , pool[88]
                                   , pool[30761]
                                   , pool[23615]
                                   , pool[25125]
                                   , pool[35]
                                   , pool[8395]
                                   , pool[18427]
                                   , pool[31082]
                                   , pool[15308]
                                   , pool[6538]
                                   , pool[29963]);
            return text02;
        }
    }
    /// <summary>
    /// Joins seven entries in the listed order. Swapping two indices changes the text even though
    /// the same entries are used.
    /// </summary>
    public static string Text03() {
        if (text03 != string.Empty) return text03;
        else {
            text03 = String.Concat(pool[7062]
                                   , pool[13764]
                                   , pool[8098]
                                   , pool[14625]
                                   , pool[9855]
                                   , pool[1728]
                                   , pool[8470]);
            return text03;
        }
    }
    /// <summary>
    /// Joins four entries, the largest count String.Concat accepts as separate string parameters,
    /// so no params array is needed.
    /// </summary>
    public static string Text04() {
        if (text04 != string.Empty) return text04;
        else {
            text04 = String.Concat(pool[24077]
                                   , pool[19946]
                                   , pool[7947]
                                   , pool[17296]);
            return text04;
        }
    }
    /// <summary>
    /// Joins eleven entries. The check on the next line is the only guard, so setting text05 back
    /// to string.Empty forces a rebuild from pool's current contents.
    /// </summary>
    public static string Text05() {
        if (text05 != string.Empty) return text05;
        else {
            text05 = String.Concat(pool[24864]
                                   , pool[12292]
                                   , pool[14175]
                                   , pool[7914]
                                   , pool[19514]
                                   , pool[12545]
                                   , pool[21137]
                                   , pool[12230]
                                   , pool[21187]
                                   , pool[31975]
                                   , pool[12000]);
            return text05;
        }
    }
    /// <summary>
    /// Joins five entries, one more than the fixed-parameter overloads take, so each build also
    /// allocates a five-element array.
    /// </summary>
    public static string Text06() {
        if (text06 != string.Empty) return text06;
        else {
            text06 = String.Concat(pool[6020]
                                   , pool[21991]
                                   , pool[28839]
                                   , pool[24244]
                                   , pool[27589]);
            return text06;
        }
    }
    /// <summary>
    /// Joins six entries. A null pool slot is joined as empty rather than throwing, so the result
    /// can be shorter without any error.
    /// </summary>
    public static string Text07() {
        if (text07 != string.Empty) return text07;
        else {
            text07 = String.Concat(pool[4124]
                                   , pool[20629]
                                   , pool[16430]
                                   , pool[5829]
                                   , pool[13738]
                                   , pool[17157]);
            return text07;
        }
    }
    /// <summary>
    /// Joins three entries through the three-string overload of String.Concat.
    /// </summary>
    public static string Text08() {
        if (text08 != string.Empty) return text08;
        else {
            text08 = String.Concat(pool[9155]
                                   , pool[31110]
                                   , pool[10951]);
            return text08;
        }
    }
    /// <summary>
    /// Joins two entries, the fewest used here. For example, if pool[17069] were "ab" and
    /// pool[28231] were "cd", the result would be "abcd".
    /// </summary>
    public static string Text09() {
        if (text09 != string.Empty) return text09;
        else {
            text09 = String.Concat(pool[17069]
                                   , pool[28231]);
            return text09;
        }
    }
    /// <summary>
    /// Joins three entries. Index 31984 means pool must hold at least 31985 strings for this build
    /// to succeed.
    /// </summary>
    public static string Text10() {
        if (text10 != string.Empty) return text10;
        else {
            text10 = String.Concat(pool[31089]
                                   , pool[31984]
                                   , pool[29099]);
            return text10;
        }
    }
    /// <summary>
    /// Joins six entries. Index 32239 means pool needs at least 32240 strings for this build to
    /// succeed.
    /// </summary>
    public static string Text11() {
        if (text11 != string.Empty) return text11;
        else {
            text11 = String.Concat(pool[24523]
                                   , pool[32239]
                                   , pool[10176]
                                   , pool[365]
                                   , pool[31920]
                                   , pool[12392]);
            return text11;
        }
    }
    /// <summary>
    /// Joins eight entries, the same count as Text01, with no separators.
    /// </summary>
    public static string Text12() {
        if (text12 != string.Empty) return text12;
        else {
            text12 = String.Concat(pool[1208]
                                   , pool[3078]
                                   , pool[15929]
                                   , pool[22664]
                                   , pool[16651]
                                   , pool[13341]
                                   , pool[15685]
                                   , pool[21811]);
            return text12;
        }
    }
    /// <summary>
    /// Joins two entries through the two-string overload and stores the result in text13.
    /// </summary>
    public static string Text13() {
        if (text13 != string.Empty) return text13;
        else {
            text13 = String.Concat(pool[10437]
                                   , pool[18450]);
            return text13;
        }
    }
    /// <summary>
    /// Joins ten entries. If any read throws, text14 keeps its prior value, so a later call retries
    /// the whole join.
    /// </summary>
    public static string Text14() {
        if (text14 != string.Empty) return text14;
        else {
            text14 = String.Concat(pool[20892]
                                   , pool[4642]
                                   , pool[19217]
                                   , pool[7754]
                                   , pool[28466]
                                   , pool[6119]
                                   , pool[18066]
                                   , pool[27488]
                                   , pool[16616]
                                   , pool[29892]);
            return text14;
        }
    }
    /// <summary>
    /// Joins nineteen entries in one String.Concat call, the longest list here. All nineteen reads
    /// happen before text15 is assigned, so a failure leaves it unset.
    /// </summary>
    public static string Text15() {
        if (text15 != string.Empty) return text15;
        else {
            text15 = String.Concat(pool[14198]
                                   , pool[19680]
                                   , pool[5644]
                                   , pool[11193]
                                   , pool[6915]
                                   , pool[12018]
                                   , pool[27671]
                                   , pool[16887]
                                   , pool[8729]
                                   , pool[20294]
                                   , pool[14192]
                                   , pool[10188]
                                   , pool[22596]
                                   , pool[3178]
                                   , pool[868]
                                   , pool[20268]
                                   , pool[28829]
                                   , pool[10400]
                                   , pool[11806]);
            return text15;
        }
    }
    /// <summary>
    /// Joins eight entries and stores the result in text16 after the first build.
    /// </summary>
    public static string Text16() {
        if (text16 != string.Empty) return text16;
        else {
            text16 = String.Concat(pool[17444]
                                   , pool[25748]
                                   , pool[20606]
                                   , pool[17133]
                                   , pool[3075]
                                   , pool[10330]
                                   , pool[14637]
                                   , pool[26176]);
            return text16;
        }
    }
    /// <summary>
    /// Joins three entries. If pool itself is null when this runs, the index read throws
    /// NullReferenceException and nothing is stored.
    /// </summary>
    public static string Text17() {
        if (text17 != string.Empty) return text17;
        else {
            text17 = String.Concat(pool[17650]
                                   , pool[30212]
                                   , pool[18567]);
            return text17;
        }
    }
    /// <summary>
    /// Joins six entries and stores the result in text18.
    /// </summary>
    public static string Text18() {
        if (text18 != string.Empty) return text18;
        else {
            text18 = String.Concat(pool[26281]
                                   , pool[27278]
                                   , pool[21719]
                                   , pool[1351]
                                   , pool[3626]
                                   , pool[24997]);
            return text18;
        }
    }
    /// <summary>
    /// Index 32537 is the highest read anywhere here, so pool needs at least 32538 strings for
    /// every method to build.
    /// </summary>
    public static string Text19() {
        if (text19 != string.Empty) return text19;
        else {
            text19 = String.Concat(pool[16438]
                                   , pool[18981]
                                   , pool[32537]
                                   , pool[4326]
                                   , pool[13202]
                                   , pool[21578]);
            return text19;
        }
    }
    /// <summary>
    /// Joins eleven entries with no lock around the check and assignment. Concurrent first calls
    /// can each build and assign; with unchanged pool contents, both assign equal text.
    /// </summary>
    public static string Text20() {
        if (text20 != string.Empty) return text20;
        else {
            text20 = String.Concat(pool[13705]
                                   , pool[12873]
                                   , pool[4046]
                                   , pool[5333]
                                   , pool[13456]
                                   , pool[29153]
                                   , pool[10449]
                                   , pool[32434]
                                   , pool[8298]
                                   , pool[26540]
                                   , pool[6741]);
            return text20;
        }
    }
    /// <summary>
    /// Joins five entries, so the params overload is used, and stores the result in text21.
    /// </summary>
    public static string Text21() {
        if (text21 != string.Empty) return text21;
        else {
            text21 = String.Concat(pool[21276]
                                   , pool[8575]
                                   , pool[23537]
                                   , pool[15871]
                                   , pool[23878]);
            return text21;
        }
    }
    /// <summary>
    /// Joins seven entries and stores the result in text22.
    /// </summary>
    public static string Text22() {
        if (text22 != string.Empty) return text22;
        else {
            text22 = String.Concat(pool[16161]
                                   , pool[27406]
                                   , pool[4099]
                                   , pool[3956]
                                   , pool[20120]
                                   , pool[1180]
                                   , pool[13924]);
            return text22;
        }
    }
    /// <summary>
    /// Joins eleven entries, including index 32519, close to the highest index read here.
    /// </summary>
    public static string Text23() {
        if (text23 != string.Empty) return text23;
        else {
            text23 = String.Concat(pool[31454]
                                   , pool[3664]
                                   , pool[20134]
                                   , pool[15310]
                                   , pool[28316]
                                   , pool[20238]
                                   , pool[32519]
                                   , pool[17747]
                                   , pool[2220]
                                   , pool[8299]
                                   , pool[28535]);
            return text23;
        }
    }
    /// <summary>
    /// Joins seven entries. The stored text23 plays no part here; only text24 is checked and set.
    /// </summary>
    public static string Text24() {
        if (text24 != string.Empty) return text24;
        else {
            text24 = String.Concat(pool[13287]
                                   , pool[23469]
                                   , pool[2768]
                                   , pool[26877]
                                   , pool[23715]
                                   , pool[9564]
                                   , pool[16290]);
            return text24;
        }
    }
    /// <summary>
    /// Joins six entries, starting from index 1232, and stores the result in text25.
    /// </summary>
    public static string Text25() {
        if (text25 != string.Empty) return text25;
        else {
            text25 = String.Concat(pool[1232]
                                   , pool[31231]
                                   , pool[3014]
                                   , pool[19663]
                                   , pool[29596]
                                   , pool[16263]);
            return text25;
        }
    }
    /// <summary>
    /// Joins three entries through the three-string overload.
    /// </summary>
    public static string Text26() {
        if (text26 != string.Empty) return text26;
        else {
            text26 = String.Concat(pool[28185]
                                   , pool[19808]
                                   , pool[15273]);
            return text26;
        }
    }
    /// <summary>
    /// Joins two entries. Like every method here, it returns the stored text on later calls without
    /// reading pool again.
    /// </summary>
    public static string Text27() {
        if (text27 != string.Empty) return text27;
        else {
            text27 = String.Concat(pool[14816]
                                   , pool[12113]);
            return text27;
        }
    }
}
