/*
 * Builds strings and updates a set of static counters shared by the whole class. JoinParts copies
 * seven strings into the static joinParts array and concatenates them. The five-argument Mix
 * methods assign static fields from constants and from each other, some under conditions. Because
 * these fields are static, each call reads what earlier calls left behind, so the order of calls
 * changes the results. UpdateState feeds the frame's deltaTime to converter and to Compute, and
 * GetStoredValue returns storedValue.
 */
using System;
using UnityEngine;

public partial class GameBehaviour :
MonoBehaviour {
    /// <summary>
    /// Concatenates its arguments in order with no separator; for example "a","b","c" and four
    /// empty strings give "abc". Each argument goes into its slot of the static joinParts array,
    /// which keeps those strings after the method returns. The arithmetic lines in between only
    /// change static fields and do not affect the returned string.
    /// </summary>
    public static string JoinParts(string part1, string part2, string part3, string part4, string part5, string part6, string part7) {
        float b = 112.25f;
        joinParts[0] = part1;
        value01 = 17 + value02;
        joinParts[1] = part2;
        value03 = 24 - value04;
        joinParts[2] = part3;
        value05 = (int)(62 - value06);
        joinParts[3] = part4;
        value07 = value08 - value09;
        joinParts[4] = part5;
        value10 = 113;
        joinParts[5] = part6;
        value02 = (int)(37 - value10);
        joinParts[6] = part7;
        value11 = 60.75f - value04;
        // Joins exactly slots 0 to 6 with an empty separator, so joinParts needs at least seven
        // elements.
        string a = string.Join(string.Empty, joinParts, 0, 7);
        // Truncates 112.25 to 112.
        value12 = (int)b;
        return a;
    }
    private static void Mix01(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = -5.25f;
        float b = 100f;
        float c = 56f;
        float e = 40.75f;
        // With value13 other than 41, value02 becomes (int)-5.25f, which is -5 because the cast
        // truncates toward zero.
        if (value13 != 41) {
            value02 = (int)a;
            value11 = 17.5f - value14;
            value15 = (int)b;
            value16 = (int)c;
        }
        value17 = (int)(65.5f + value18);
        value03 = value19 + value20;
        // The block runs only when value02 is above 18.25. After the branch above sets it to -5 it
        // is skipped; it can only run when value13 was 41 and value02 kept an earlier value above
        // 18.
        if (!(value02 <= 18.25f)) {
            value21 = value22 + value23;
            value07 = 152;
            value21 = value11 + value05;
        }
        // Whatever ran before, the method leaves value02 at 40.
        value02 = (int)e;
    }
    private void Routine01(object arg1) {
    }
    private static void
    Mix02(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = 124.25f;
        float b = 33.25f;
        float c = -41f;
        value16 = (int)a;
        value04 = value24 - value25;
        value07 = value12 - value26;
        value27 = (int)b;
        // value27 has just been set to 33, so the block runs whenever value28 is not 33.
        if (value27 != value28) {
            value29 = (int)c;
            value30 = 48 - value15;
        }
    }
    private void Routine02(object arg1) {
    }
    private static void
    Mix03(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = -66.5f;
        float b = 42.5f;
        float c = 156.75f;
        float e = 177.25f;
        float g = 94f;
        if (value28 != 63) {
            value31 = 134;
            value07 = value32 + value16;
            value29 = 59 + value33;
            value26 = 99.25f;
        }
        if (value34 > 24) {
            value22 = (int)a;
            value16 = (int)b;
        }
        if (!(value13 > 71.5f)) value22 = (int)c;
        if (value24 == value01) value15 = (int)e;
        // value22 ends at 36 whichever of the branches above assigned it.
        value22 = 36;
        value13 = (int)g;
        value35 = value08 - value11;
        value09 = 18.5f + value27;
        value06 = value28 + value36;
    }
    private void Routine03(object arg1) {
    }
    private static void
    Mix04(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = 54f;
        float b = -20.75f;
        value13 = (int)a;
        value37 = 100.5f;
        value26 = 91.25f;
        // (int)-20.75f truncates to -20.
        value23 = (int)b;
        value22 = 73;
    }
    private void Routine04(object arg1) {
    }
    private static void
    Mix05(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = -62.5f;
        value04 = 41.75f + value31;
        value09 = value16 + value37;
        if (value03 != 58) {
            value11 = 15f;
            // (int)-62.5f gives -62.
            value24 = (int)a;
            value38 = 97 - value39;
        }
        value17 = 80 - value30;
        value32 = 85.75f;
    }
    private void Routine05(object arg1) {
    }
    private static void
    Mix06(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = 134.25f;
        value10 = 91 + value01;
        value22 = (int)a;
        value32 = 131.5f;
        if (value29 != value19) {
            value14 = 49 - value39;
            value13 = (int)(value37 + value38);
            value35 = 15f + value22;
        }
        value08 = 89 - value21;
    }
    private void Routine06(object arg1) {
    }
    private static void
    Mix07(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = 148f;
        float b = 51f;
        float c = 43.25f;
        value32 = 20 - value14;
        value31 = value29 + value02;
        value25 = 1;
        // value19 is fixed at 96 here, so the branch below runs only when value36 is at least 96.
        value19 = 96;
        value10 = value20 - value03;
        // value32 ends this call at 0.5, so the last test passes only when value26 is below 0.5.
        value32 = 0.5f;
        if (value19 <= value36) {
            value18 = 67;
            value04 = 24f + value03;
            value33 = (int)a;
        }
        if (value35 == 91.75f) {
            value15 = (int)b;
            value05 = (int)c;
        }
        if (!(value03 <= 8)) value16 = (int)(value12 + value26);
        if (!(value32 <= value26)) value37 = 86 + value14;
    }
    private void Routine07(object aim) {
    }
    private static void
    Mix08(object arg1, object arg2, object arg3, object arg4, object arg5) {
        value36 = (int)(64 - value09);
        value35 = value12 - value20;
        // This replaces the value computed on the line before, so the comparison below sees 62 -
        // value17.
        value36 = 62 - value17;
        if (value22 == value03) {
            value39 = 58 - value36;
            // Together with the line before, value39 becomes 103 - value36; for example value36 =
            // 40 gives 18, then 63.
            value39 = 45 + value39;
        }
        value04 = 10.5f - value27;
    }
    private void Routine08(object obj) {
    }
    private static void
    Mix09(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = -23.75f;
        float b = 128.5f;
        float c = -37.75f;
        float e = 180.75f;
        float g = 35.75f;
        float h = 97f;
        value02 = 24;
        value29 = (int)a;
        value11 = -19.25f;
        if (!(value09 >= 11.25f)) {
            value23 = value16 + value38;
            value36 = (int)b;
        }
        if (value20 <= 98) {
            // (int)-37.75f is -37. value34 keeps it unless the branch below sets it to 97, which
            // happens when value30 is at least 57.75.
            value34 = (int)c;
            value10 = 13 + value37;
            value24 = (int)e;
        }
        if (!(value30 < 57.75f)) {
            value13 = (int)g;
            value34 = (int)h;
        }
        value08 = 97f;
        value09 = 24 + value38;
        value01 = (int)(value07 + value17);
        value07 = 15 + value14;
        if (!(value06 > 25f)) value10 = 84.5f;
    }
    private void Routine09() {
    }
    private static void
    Mix10(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = -12.5f;
        float b = 89.75f;
        value03 = 142.25f;
        value21 = 71;
        value29 = (int)(36 - value11);
        value01 = (int)a;
        value23 = 118;
        value14 = (int)b;
    }
    private void Routine10() {
    }
    private static void
    Mix11(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = 15f;
        value21 = 156.5f;
        value22 = 28;
        value30 = (int)a;
    }
    public StateValue GetStoredValue(){ 
        return (this.storedValue);
    }
    private static void
    Mix12(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = 130.25f;
        float b = -2.75f;
        float c = 91f;
        value28 = value02 - value26;
        value09 = 32 + value34;
        // Uses the value09 just set, so value34 becomes 32 + value34 - value02 before it is
        // replaced again below.
        value34 = (int)(value09 - value02);
        value37 = 90f + value17;
        if (!(value19 >= value03)) {
            value24 = (int)a;
            value21 = 93.75f;
            value36 = (int)b;
        }
        value14 = value18 - value13;
        // This always replaces whatever value24 the branch above may have set.
        value24 = (int)(51.75f + value10);
        value03 = 34.75f;
        value34 = value19 + value14;
        value02 = (int)c;
        value09 = 90f - value19;
    }
    /// <summary>
    /// Runs the conversion first, sets value02 to 2 before Compute is called, and sets value13 to
    /// 118 only after Compute returns.
    /// </summary>
    public void UpdateState(float deltaTime) {
        GameBehaviour a = this;
        convertedValue = converter.Convert(deltaTime);
        value02 = 2;
        computedValue = a.Compute(deltaTime);
        value13 = 118;
    }
}
