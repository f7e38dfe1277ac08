using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using System.Collections;
using System;

[System.Serializable]
public partial class QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7 : MonoBehaviour
{
    public QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7()
    {
    }

    [NonSerialized]
    private static int scratchInt01 = 34;

    [NonSerialized]
    private static int scratchInt02 = 52;

    [NonSerialized]
    private static int scratchInt03 = 4;

    [NonSerialized]
    private static int scratchInt04 = 26;

    [NonSerialized]
    private static int scratchInt05 = 93;

    [NonSerialized]
    private static float scratchFloat01 = 75f;

    [NonSerialized]
    private static int scratchInt06 = 96;

    [NonSerialized]
    private static float scratchFloat02 = 82f;

    [NonSerialized]
    private static int scratchInt07 = 34;

    [NonSerialized]
    private static int scratchInt08 = 23;

    [NonSerialized]
    private static float scratchFloat03 = 91.5f;

    [NonSerialized]
    private static float scratchFloat04 = 13.25f;

    [NonSerialized]
    private static int scratchInt09 = 96;

    [NonSerialized]
    private static int scratchInt10 = 71;

    [NonSerialized]
    private static float scratchFloat05 = 55.75f;

    [NonSerialized]
    private static float scratchFloat06 = 84.75f;

    [NonSerialized]
    private static int scratchInt11 = 60;

    [NonSerialized]
    private static float scratchFloat07 = 12.5f;

    [NonSerialized]
    private static float scratchFloat08 = 14.25f;

    [NonSerialized]
    private static int scratchInt12 = 64;

    [NonSerialized]
    private static int scratchInt13 = 46;

    [NonSerialized]
    private static float scratchFloat09 = 56.5f;

    [NonSerialized]
    private static float scratchFloat10 = 76.25f;

    [NonSerialized]
    private static int scratchInt14 = 59;

    [NonSerialized]
    private static int scratchInt15 = 34;

    [NonSerialized]
    private static int scratchInt16 = 56;

    [NonSerialized]
    private static int scratchInt17 = 69;

    [NonSerialized]
    private static float scratchFloat11 = 17.25f;

    [NonSerialized]
    private static int scratchInt18 = 32;

    [NonSerialized]
    private static float scratchFloat12 = 82f;

    [NonSerialized]
    private static int scratchInt19 = 97;

    [NonSerialized]
    private static float scratchFloat13 = 22f;

    [NonSerialized]
    private static float scratchFloat14 = 57f;

    [NonSerialized]
    private static float scratchFloat15 = 51f;

    [NonSerialized]
    private static int scratchInt20 = 81;

    [NonSerialized]
    private static int scratchInt21 = 43;

    [NonSerialized]
    private static float scratchFloat16 = 57f;

    [NonSerialized]
    private static float scratchFloat17 = 50.5f;

    [NonSerialized]
    private static int scratchInt22 = 99;

    [NonSerialized]
    private static float scratchFloat18 = 40.75f;

    [NonSerialized]
    private static float scratchFloat19 = 48.5f;

    [NonSerialized]
    private static int scratchInt23 = 95;

    [NonSerialized]
    private static float scratchFloat20 = 55.5f;

    [NonSerialized]
    private static int scratchInt24 = 25;

    [NonSerialized]
    private static int scratchInt25 = 60;

    [NonSerialized]
    private static int scratchInt26 = 49;

    [NonSerialized]
    private static float scratchFloat21 = 58f;

    [NonSerialized]
    private static float scratchFloat22 = 8.25f;

    [NonSerialized]
    [System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public static int protectedInt = 59;

    [NonSerialized]
    public static int sharedInt01 = 55;

    [NonSerialized]
    public static bool sharedBool01 = false;

    [NonSerialized]
    public static int sharedInt02;

    [NonSerialized]
    public static int sharedInt03;

    [NonSerialized]
    public static int sharedInt04;

    [NonSerialized]
    public static int sharedInt05;

    [NonSerialized]
    public static int sharedInt06;

    [NonSerialized]
    public static int sharedInt07;

    [NonSerialized]
    public static int sharedInt08;

    [NonSerialized]
    public static int sharedInt09;

    [NonSerialized]
    public static int sharedInt10;

    [NonSerialized]
    public static int sharedInt11;

    [NonSerialized]
    public static int sharedInt12;

    [NonSerialized]
    public static Hashtable sharedTable = new Hashtable();

    /// <summary>
    /// Holds 60 rows while the label arrays hold 61, so an index valid for gridLabels can be out of
    /// range here.
    /// </summary>
    [NonSerialized]
    public static int[,] gridValues = new int[60, 57];

    /// <summary>
    /// Same 61 by 57 shape as gridLabels, so the two can be indexed with one pair of coordinates.
    /// </summary>
    [NonSerialized]
    public static int[,] extendedGridValues = new int[61, 57];

    [NonSerialized]
    public static string[,] gridLabels = new string[61, 57];

    /// <summary>
    /// The last two dimensions give each cell a 2 by 2 set of labels; each index there is only 0 or
    /// 1.
    /// </summary>
    [NonSerialized]
    public static string[,,,] gridCornerLabels = new string[61, 57, 2, 2];

    [NonSerialized]
    public static int sharedInt13 = 1;

    [NonSerialized]
    public static int sharedInt14 = 20;

    [NonSerialized]
    public static string sharedText01 = string.Empty;

    [NonSerialized]
    public static Dictionary<string, int> namedCounts = new Dictionary<string, int>();

    [NonSerialized]
    public static int sharedInt15;

    [NonSerialized]
    public static int sharedInt16;

    [NonSerialized]
    public static int sharedInt17;

    [NonSerialized]
    public static DistChecker distChecker;

    [NonSerialized]
    public static int sharedInt18;

    [NonSerialized]
    public static int sharedInt19;

    [NonSerialized]
    public static string sharedText02 = string.Empty;

    [NonSerialized]
    public static float sharedFloat01 = 20f;

    [NonSerialized]
    public static float sharedFloat02 = 20f;

    [NonSerialized]
    public static float sharedFloat03 = 180f;

    [NonSerialized]
    public static float sharedFloat04 = 180f;

    [NonSerialized]
    public static bool sharedBool02 = false;

    [NonSerialized]
    public static bool sharedBool03 = false;

    [NonSerialized]
    public static bool sharedBool04 = false;

    [NonSerialized]
    public static bool sharedBool05 = false;

    [NonSerialized]
    public static bool sharedBool06 = false;

    [NonSerialized]
    public static bool sharedBool07 = false;

    [NonSerialized]
    public static bool sharedBool08 = false;

    [NonSerialized]
    public static bool sharedBool09 = false;

    [NonSerialized]
    public static bool sharedBool10 = false;

    [NonSerialized]
    public static bool sharedBool11 = false;

    [NonSerialized]
    public static bool sharedBool12 = false;

    [NonSerialized]
    public static bool sharedBool13 = false;

    [NonSerialized]
    public static bool sharedBool14 = false;

    [NonSerialized]
    public static bool sharedBool15 = false;

    [NonSerialized]
    public static bool sharedBool16 = false;

    [NonSerialized]
    public static bool sharedBool17 = false;

    [NonSerialized]
    public static bool sharedBool18 = false;

    [NonSerialized]
    public static bool sharedBool19 = false;

    [NonSerialized]
    public static int sharedInt20;

    [NonSerialized]
    public static List<string> textEntries = new List<string>();

    /// <summary>
    /// Keys are Vector2 floats, so a lookup only finds a label when both coordinates match exactly;
    /// nearby but different positions miss.
    /// </summary>
    [NonSerialized]
    public static Dictionary<Vector2, string> positionLabels = new Dictionary<Vector2, string>();

    [NonSerialized]
    public static bool sharedBool20 = false;

    [NonSerialized]
    public static bool sharedBool21 = false;

    [NonSerialized]
    public static bool sharedBool22 = false;

    [NonSerialized]
    public static bool sharedBool23 = false;

    [NonSerialized]
    public static bool sharedBool24 = false;

    [NonSerialized]
    public static bool sharedBool25 = false;

    [NonSerialized]
    public static Dictionary<string, string> textMapA = new Dictionary<string, string>();

    [NonSerialized]
    public static int sharedInt21;

    [NonSerialized]
    public static int sharedInt22;

    [NonSerialized]
    public static int sharedInt23;

    [NonSerialized]
    public static int sharedInt24;

    [NonSerialized]
    public static int sharedInt25;

    [NonSerialized]
    public static Dictionary<string, string> textMapB = new Dictionary<string, string>();

    [NonSerialized]
    public static bool sharedBool26 = false;

    [NonSerialized]
    public static bool sharedBool27 = false;

    [NonSerialized]
    public static bool sharedBool28 = false;

    /// <summary>
    /// The five arguments are never read. The method writes only the private scratch fields and no
    /// shared state.
    /// </summary>
    static void UpdateScratchValuesA(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 113.5f;
        float b = -13.25f;
        // The cast drops the fraction, so 113.5 becomes 113.
        scratchInt12 = (int) a;
        scratchInt19 = -47;

        // With its starting value of 34, scratchInt07 fails this test, so the block runs only
        // after some other code lowers it to 6 or less.
        if (scratchInt07 <= 6.75f)
        {
            scratchFloat22 = scratchInt25 + scratchInt13;
            scratchFloat02 = -22.5f;
            scratchFloat20 = scratchFloat02 - scratchFloat20;
        }

        // This compares 51 with 59 at start, so the block runs unless the two fields have been
        // made equal.
        if (scratchFloat15 != scratchInt14)
        {
            scratchInt25 = -36;
            scratchFloat10 = 14;
        }
        
        scratchFloat04 = 81.25f;
        // The cast truncates toward zero, so -13.25 becomes -13, not -14.
        scratchInt23 = (int) b;
        // This uses scratchFloat02 as it stands now, which is -22.5 only if the first block ran;
        // at start it gives (int)(14.25 + 82) = 96.
        scratchInt10 = (int) (scratchFloat08 + scratchFloat02);      
        // At start this is (int)(55 - 22) = 33.
        scratchInt24 = (int) (55f - scratchFloat13);
    }

    /// <summary>
    /// Returns true only when sharedBool06 and sharedBool07 are both true; sharedBool07 is read
    /// only when sharedBool06 is set.
    /// </summary>
    public static bool AreBothFlagsSet()
    {
        bool a = sharedBool06;

        if (a)
        {
            a = sharedBool07;
        }

        return a;
    }

    /// <summary>
    /// The five arguments are never read either.
    /// </summary>
    static void UpdateScratchValuesB(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 169.75f;
        float b = 49.75f;

        // A value compared with itself is true for any number but NaN, so this block runs unless
        // scratchFloat03 is NaN.
        if (scratchFloat03 >= scratchFloat03)
        {
            // At start this is 13.25 + 84.75 = 98, and the next line then gives (int)(55.5 - 98) =
            // -42.
            scratchFloat22 = scratchFloat04 + scratchFloat06;
            scratchInt25 = (int) (scratchFloat20 - scratchFloat22);
            scratchInt19 = (int) a;
            // At start this is (int)(56.5 + 4) = 60.
            scratchInt14 = (int) (scratchFloat09 + scratchInt03);
        }

        // With its starting values it compares 60 with 17.25, so the block does not run until one
        // of the two fields is changed.
        if (scratchInt11 == scratchFloat11)
        {
            // This reads scratchInt14 before the next line sets it to 30, so the result uses the
            // value written at 424. Swapping the two lines would change scratchFloat02.
            scratchFloat02 = 26 - scratchInt14;
            scratchInt14 = 30;
            scratchInt15 = (int) b;
        }
    }
}
