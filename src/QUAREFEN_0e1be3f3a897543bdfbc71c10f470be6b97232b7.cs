/*
 * Holds a Unity component's state in static fields, so all instances and any other code that reads
 * the class share one copy. The state includes per-cell grids of lot labels, block labels and
 * numbers over a 61 by 57 layout, map and text lookups, spawn bounds, and many counters and flags.
 * Two private static methods rewrite groups of the numeric fields from constants and from each
 * other. Because they read and write some of the same fields, the values they leave depend on
 * which ran first and how many times. One public method combines two of the flags.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using System.Collections;
using System;

public partial class QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7 : MonoBehaviour
{
    /// <summary>
    /// The body is empty because every field is static and is set by its initializer when the class
    /// is first used, not when an instance is built.
    /// </summary>
    public QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7()
    {
    }

    /// <summary>
    /// The static fields below belong to the class, not to any one component. A value written
    /// through one instance is seen by all others and stays set when a component is destroyed.
    /// </summary>
    [NonSerialized]
    private static int QUAREFEN_0023b320e4717ec80b75828b4262c0daffaf92d1 = 34;

    [NonSerialized]
    private static float QUAREFEN_0d2960be48d8b050dfe68366227d6c2cd48ad4c7 = 52;

    [NonSerialized]
    private static int QUAREFEN_189c4995a2b277aa34318c537d0783fbb5afaef0 = 4;

    [NonSerialized]
    private static float QUAREFEN_1cc9f71966b9c9df05e3f0cb094fbfe5c41189b8 = 26;

    [NonSerialized]
    private static int QUAREFEN_1cfe2d8b41f1d749e56bd7b1b5edee0ded108888 = 93;

    [NonSerialized]
    private static float QUAREFEN_1b70ccc5b4063878fd50c5e797fc33b22e9bd766 = 75f;

    [NonSerialized]
    private static float QUAREFEN_3d87e2022c5ae544ba0c4b4589b397b98c90d2bc = 96;

    [NonSerialized]
    private static float QUAREFEN_568e06927739fbea108a34814e86ff715de14a07 = 82f;

    [NonSerialized]
    private static int QUAREFEN_50d08dae76047a316d4c0474366e6b8e5c6877ab = 34;

    [NonSerialized]
    private static int QUAREFEN_651487299c5760137d7b8c84725e5917f04a3f8c = 23;

    [NonSerialized]
    private static float QUAREFEN_85de176bf18be9405db23509d313372f38002e1e = 91.5f;

    [NonSerialized]
    private static float QUAREFEN_c45b33d85f310896b1becde550606ccbf453fb1a = 13.25f;

    [NonSerialized]
    private static int QUAREFEN_6525b652214615ac1e6abaaa6d45f5033606f32f = 96;

    [NonSerialized]
    private static float QUAREFEN_72846b3d26c335de032d8b210717e67f8ee8b05b = 71;

    [NonSerialized]
    private static float QUAREFEN_00f5138e454fa2868f7e269a50e4525d1a4a0de9 = 55.75f;

    [NonSerialized]
    private static float QUAREFEN_017f3d3e56c93b7d17bb35bf9beb4f14ded205ca = 84.75f;

    [NonSerialized]
    private static int QUAREFEN_80e68a5b8ca424933ff181b87d6ea1884771b43e = 60;

    [NonSerialized]
    private static float QUAREFEN_12cb7eea092ac1c853eda5f66ec85245deee497a = 12.5f;

    [NonSerialized]
    private static float QUAREFEN_1d0fa6ed03bc82391e7987c46555a01f91558da7 = 14.25f;

    [NonSerialized]
    private static int QUAREFEN_bbaebd54f5d85b116dabd2fab36f8dbf5cc00ef5 = 64;

    [NonSerialized]
    private static int QUAREFEN_c202a606d919815d1a5584541cd494ebee837edb = 46;

    [NonSerialized]
    private static float QUAREFEN_23a0d0e1f184b731b57407d8d67a6b888423d9c3 = 56.5f;

    [NonSerialized]
    private static float QUAREFEN_2a5d8032060bbb83ca150c2af9266c49a4be639e = 76.25f;

    [NonSerialized]
    private static int QUAREFEN_c538f9d23d4533182eb894ac0a1d15531589693a = 59;

    [NonSerialized]
    private static int QUAREFEN_d016640ced4a300e6e8629019f43e3873bb9779f = 34;

    [NonSerialized]
    private static int QUAREFEN_db42fa1c5c1a8aaca253e29abf22e0c23568807a = 56;

    [NonSerialized]
    private static int QUAREFEN_de174ec60f8dbfad7d0d38e0e9e338377ff50678 = 69;

    [NonSerialized]
    private static float QUAREFEN_4e4339e126a36839c8f45fb8a81dfb774c7bae1f = 17.25f;

    [NonSerialized]
    private static int QUAREFEN_e8c74cc9ff7a5a28f570877b2dc0fdfa72dcb464 = 32;

    [NonSerialized]
    private static float QUAREFEN_585ed12166cad232c367eb055996aafa905ba425 = 82f;

    [NonSerialized]
    private static float QUAREFEN_ee6ca4abae00277a91ee10f3a71dcd6840c8a515 = 97;

    [NonSerialized]
    private static float QUAREFEN_61dae25e9e7316904b73f4b6e90d9315a3d91305 = 22f;

    [NonSerialized]
    private static float QUAREFEN_7b6120e49872f7b4056dc5025b263f8dbe0c5fc4 = 57f;

    [NonSerialized]
    private static float QUAREFEN_8261d558e5790c3cd6553865361ba423fdf3548a = 51f;

    [NonSerialized]
    private static int QUAREFEN_f4f02059a742a139ea6aba54c2e4a1982fccabe6 = 81;

    [NonSerialized]
    private static int scratchInt21 = 43;

    [NonSerialized]
    private static float QUAREFEN_a9370cb7d8a93419245e932010d014b16699d418 = 57f;

    [NonSerialized]
    private static float QUAREFEN_af497f57d5dc69e802f87e099ee7f73f2a8f7ea4 = 50.5f;

    [NonSerialized]
    private static int scratchInt22 = 99;

    [NonSerialized]
    private static float QUAREFEN_b35fe40bfdaef1f0e3d1d53a7eb36de8cad28c3a = 40.75f;

    [NonSerialized]
    private static float QUAREFEN_b4b042969bb78022c4ba8efb86ba3405275ceae3 = 48.5f;

    [NonSerialized]
    private static int scratchInt23 = 95;

    [NonSerialized]
    private static float QUAREFEN_c2c2389090c8f6dce58a9ce8e349f4a61115ce6b = 55.5f;

    [NonSerialized]
    private static int scratchInt24 = 25;

    [NonSerialized]
    private static int scratchInt25 = 60;

    [NonSerialized]
    private static int scratchInt26 = 49;

    [NonSerialized]
    private static float QUAREFEN_c3f5de2420e7abcf97542023d1f9996709c4bc6b = 58f;

    [NonSerialized]
    private static float QUAREFEN_e252ca2bc17ec87e07110a7344a765696b029ccc = 8.25f;

    [NonSerialized]
    [System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public static int protectedInt = 59;

    [NonSerialized]
    public static int sharedInt01 = 55;

    [NonSerialized]
    public static bool QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9 = false;

    /// <summary>
    /// Fields without an initializer start at zero, so code reading them before any assignment gets
    /// 0.
    /// </summary>
    [NonSerialized]
    public static int QUAREFEN_12886e931ccaa7eeb2842e259ddcbfa03c414788;

    [NonSerialized]
    public static int QUAREFEN_137fbc43de25e3fb863034642e1ae7c0967bee85;

    [NonSerialized]
    public static int QUAREFEN_168a0c0df24870878f515fe01abc7dc7892cf219;

    [NonSerialized]
    public static int QUAREFEN_1d6a361e0979894a3afeeb6e01c7eeef2e7e05dd;

    [NonSerialized]
    public static int QUAREFEN_396ce9ce8ade9b38eb81b0e1fb21c97f388305f4;

    [NonSerialized]
    public static int QUAREFEN_45dd73ae54d9baa25bd8319aad84420790f6966a;

    [NonSerialized]
    public static float QUAREFEN_4c724526284ca5779aa9d7653dd2fb5b3f21c8ac;

    [NonSerialized]
    public static int QUAREFEN_5d55fe0f4f89f95d9768b76990116ea6e1932101;

    [NonSerialized]
    public static int QUAREFEN_7dcdc775471cd0dbfa341d55000069c68b8b8e3b;

    [NonSerialized]
    public static int QUAREFEN_88ba5ca5deeda2ea4d94f267e2d446133edbc58f;

    [NonSerialized]
    public static int QUAREFEN_8e3d575ee6d673bae702deb7c10e251240866e69;

    /// <summary>
    /// This is a non-generic table, so keys and values are stored as object, and a value must be
    /// cast back to its type when read.
    /// </summary>
    [NonSerialized]
    public static Hashtable QUAREFEN_3d8cc6714f1aaae15329e998769fdf8ee285a0d8 = new Hashtable();

    /// <summary>
    /// Holds 60 rows while the label arrays hold 61, so an index valid for lotTypes can be out of
    /// range here.
    /// </summary>
    [NonSerialized]
    public static int[,] cellRotations = new int[60, 57];

    /// <summary>
    /// Same 61 by 57 shape as lotTypes, so the two can be indexed with one pair of coordinates.
    /// </summary>
    [NonSerialized]
    public static int[,] cityGrid = new int[61, 57];

    /// <summary>
    /// The string cells start as null, not empty, until they are assigned, so reads should expect
    /// null.
    /// </summary>
    [NonSerialized]
    public static string[,] lotTypes = new string[61, 57];

    /// <summary>
    /// Each of the 61 by 57 cells holds a 2 by 2 block of strings, giving 61 * 57 * 4 = 13908 slots
    /// in all.
    /// </summary>
    [NonSerialized]
    public static string[,,,] lotBlocks = new string[61, 57, 2, 2];

    [NonSerialized]
    public static int QUAREFEN_5bb7a1cc36b360525856792a3ddf4eb4955dc6b6 = 1;

    [NonSerialized]
    public static int QUAREFEN_0bb3420afa2e47e18e759cd594debeaaf4691c46 = 20;

    /// <summary>
    /// It starts empty rather than null, so string calls on it work before any map name is set.
    /// </summary>
    [NonSerialized]
    public static string currentMapName = string.Empty;

    [NonSerialized]
    public static Dictionary<string, int> QUAREFEN_d4b494d6a3eb2f515ce8f511550ec78d9b6532e4 = new Dictionary<string, int>();

    [NonSerialized]
    public static int exitTakenNum;

    [NonSerialized]
    public static int QUAREFEN_c6a870bc46dbf7433de860e3e97e7af47c55c6a8;

    [NonSerialized]
    public static int QUAREFEN_d7f4b7bedc16a04664e9e7a604567ccfdfa3fc4f;

    [NonSerialized]
    public static DistChecker QUAREFEN_b6ac3b50ada1f97015d9b282db30abb6b06ebf55;

    [NonSerialized]
    public static int QUAREFEN_ea605d7ac3cc0906c72c45b6eea548914afb2429;

    [NonSerialized]
    public static int entranceTakenNum;

    [NonSerialized]
    public static string sharedText02 = string.Empty;

    /// <summary>
    /// Together with the next three fields, this bounds a square running from 20 to 180 on both X
    /// and Z, which is 160 units on each side.
    /// </summary>
    [NonSerialized]
    public static float spawnMinX = 20f;

    [NonSerialized]
    public static float spawnMinZ = 20f;

    [NonSerialized]
    public static float spawnMaxX = 180f;

    [NonSerialized]
    public static float spawnMaxZ = 180f;

    [NonSerialized]
    public static bool QUAREFEN_1bb5239bdc52597b5125e335646931d7322d9435 = false;

    [NonSerialized]
    public static bool QUAREFEN_39a8ec028ed245279413834e0f79e9a6ac95a325 = false;

    [NonSerialized]
    public static bool QUAREFEN_3ad91b00ccbd5327c8cc7c98ae8cb2d3b5670838 = false;

    [NonSerialized]
    public static bool QUAREFEN_45f8006a0a4be789a545282a20c77543aad660ef = false;

    [NonSerialized]
    public static bool QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 = false;

    [NonSerialized]
    public static bool QUAREFEN_6341ed14796baa99417c886f81a08a849893eb78 = false;

    [NonSerialized]
    public static bool QUAREFEN_742155cd4a38ccbda27b53ba81fdfd1b34b255df = false;

    [NonSerialized]
    public static bool QUAREFEN_7747b05bc926e9e47d1e12616bbd7043654d2185 = false;

    [NonSerialized]
    public static bool QUAREFEN_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8 = false;

    [NonSerialized]
    public static bool QUAREFEN_a2651facce03606fc20309afc83f99e664ace418 = false;

    [NonSerialized]
    public static bool QUAREFEN_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f = false;

    [NonSerialized]
    public static bool QUAREFEN_ccbc73bbdeb16fd54e2add775631aece7e380b77 = false;

    [NonSerialized]
    public static bool QUAREFEN_cfc92bdf4c3658aa1b0c17bea0511aeaa3627c3b = false;

    [NonSerialized]
    public static bool QUAREFEN_d0bfb58c344dbd3bff02effab4f91fd77dcb4065 = false;

    [NonSerialized]
    public static bool QUAREFEN_e52b0b26db497792983ff7c587233b38c8f25573 = false;

    [NonSerialized]
    public static bool QUAREFEN_f7794dc5d022d0f44d91b514a5d3a7c6765c20d0 = false;

    [NonSerialized]
    public static bool QUAREFEN_f72ec3a01cf33f4da73e810811c517cb3ce19ada = false;

    [NonSerialized]
    public static bool sharedBool19 = false;

    [NonSerialized]
    public static int QUAREFEN_ee687c354c497883e92d25293ab8d533a6d2768f;

    [NonSerialized]
    public static List<string> questList = new List<string>();

    /// <summary>
    /// Dictionary lookups use Vector2.Equals, which compares components exactly. A key computed as
    /// 1.0000001 will not find an entry stored under 1.0.
    /// </summary>
    [NonSerialized]
    public static Dictionary<Vector2, string> data = new Dictionary<Vector2, string>();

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

    /// <summary>
    /// Reading a missing key through the indexer throws KeyNotFoundException, while TryGetValue
    /// returns false instead. The same holds for textMapB.
    /// </summary>
    [NonSerialized]
    public static Dictionary<string, string> textMapA = new Dictionary<string, string>();

    [NonSerialized]
    public static int QUAREFEN_f2eb834180502a7b4e2c2c6aa1252b9549700139;

    [NonSerialized]
    public static float QUAREFEN_fa336514291cc091a7dfcc4be14b3503b59a09d2;

    [NonSerialized]
    public static int QUAREFEN_fa656422fab33f72b1f2e93e178fa5c2f570b3d8;

    [NonSerialized]
    public static int QUAREFEN_fe059a8cd65322dc1d2a0f1c63a3e0ca4116e975;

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
    /// Writes fixed and derived values into shared static fields. Several of these fields are also
    /// read or written by UpdateScratchValuesB, so the results change with call order.
    /// </summary>
    static void UpdateScratchValuesA(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 113.5f;
        float b = -13.25f;
        // The cast truncates toward zero, storing 113 from 113.5.
        QUAREFEN_bbaebd54f5d85b116dabd2fab36f8dbf5cc00ef5 = (int) a;
        // An int constant is stored into a float field, which becomes -47.0.
        QUAREFEN_ee6ca4abae00277a91ee10f3a71dcd6840c8a515 = -47;

        // With its starting value of 34, QUAREFEN_50d08dae76047a316d4c0474366e6b8e5c6877ab fails this test, so the block runs only
        // after some other code lowers it to 6 or less.
        if (QUAREFEN_50d08dae76047a316d4c0474366e6b8e5c6877ab <= 6.75f)
        {
            // This is an int sum stored as a float. With starting values it gives 60 + 46 = 106,
            // but after an earlier call has set scratchInt25 to -36, it gives 10.
            QUAREFEN_e252ca2bc17ec87e07110a7344a765696b029ccc = scratchInt25 + QUAREFEN_c202a606d919815d1a5584541cd494ebee837edb;
            QUAREFEN_568e06927739fbea108a34814e86ff715de14a07 = -22.5f;
            // On a first pass this gives -22.5 - 55.5 = -78.
            QUAREFEN_c2c2389090c8f6dce58a9ce8e349f4a61115ce6b = QUAREFEN_568e06927739fbea108a34814e86ff715de14a07 - QUAREFEN_c2c2389090c8f6dce58a9ce8e349f4a61115ce6b;
        }

        // The int is promoted to float for the comparison. At start the test is 51 != 59, and
        // after UpdateScratchValuesB sets the int to 60 it is 51 != 60. Unless some other code
        // sets the two fields equal, the block runs.
        if (QUAREFEN_8261d558e5790c3cd6553865361ba423fdf3548a != QUAREFEN_c538f9d23d4533182eb894ac0a1d15531589693a)
        {
            scratchInt25 = -36;
            QUAREFEN_2a5d8032060bbb83ca150c2af9266c49a4be639e = 14;
        }
        
        QUAREFEN_c45b33d85f310896b1becde550606ccbf453fb1a = 81.25f;
        // Casting -13.25 truncates toward zero, so the result is -13, not -14.
        scratchInt23 = (int) b;
        // This uses QUAREFEN_568e06927739fbea108a34814e86ff715de14a07 as it stands now, which is -22.5 only if the first block ran;
        // at start it gives (int)(14.25 + 82) = 96.
        QUAREFEN_72846b3d26c335de032d8b210717e67f8ee8b05b = (int) (QUAREFEN_1d0fa6ed03bc82391e7987c46555a01f91558da7 + QUAREFEN_568e06927739fbea108a34814e86ff715de14a07);      
        // The result is 55 - 22 = 33 while QUAREFEN_61dae25e9e7316904b73f4b6e90d9315a3d91305 keeps
        // its starting value.
        scratchInt24 = (int) (55f - QUAREFEN_61dae25e9e7316904b73f4b6e90d9315a3d91305);
    }

    /// <summary>
    /// Returns true only when QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 and QUAREFEN_6341ed14796baa99417c886f81a08a849893eb78 are both true; QUAREFEN_6341ed14796baa99417c886f81a08a849893eb78 is read
    /// only when QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 is set.
    /// </summary>
    public static bool AreBothFlagsSet()
    {
        bool a = QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6;

        if (a)
        {
            a = QUAREFEN_6341ed14796baa99417c886f81a08a849893eb78;
        }

        return a;
    }

    /// <summary>
    /// Like UpdateScratchValuesA, it reads fields that the other method writes. One example is
    /// QUAREFEN_c45b33d85f310896b1becde550606ccbf453fb1a, which UpdateScratchValuesA sets to 81.25.
    /// </summary>
    static void UpdateScratchValuesB(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 169.75f;
        float b = 49.75f;

        // A value compared with itself is true for any number but NaN, so this block runs unless
        // QUAREFEN_85de176bf18be9405db23509d313372f38002e1e is NaN.
        if (QUAREFEN_85de176bf18be9405db23509d313372f38002e1e >= QUAREFEN_85de176bf18be9405db23509d313372f38002e1e)
        {
            // If UpdateScratchValuesA has not run, this is 13.25 + 84.75 = 98. If it has, it is
            // 81.25 + 84.75 = 166.
            QUAREFEN_e252ca2bc17ec87e07110a7344a765696b029ccc = QUAREFEN_c45b33d85f310896b1becde550606ccbf453fb1a + QUAREFEN_017f3d3e56c93b7d17bb35bf9beb4f14ded205ca;
            // With the sum above, this gives 55.5 - 98 = -42.5, truncated to -42. After
            // UpdateScratchValuesA without its first block, it gives 55.5 - 166 = -110.5,
            // truncated to -110.
            scratchInt25 = (int) (QUAREFEN_c2c2389090c8f6dce58a9ce8e349f4a61115ce6b - QUAREFEN_e252ca2bc17ec87e07110a7344a765696b029ccc);
            // The cast drops the fraction, storing 169.
            QUAREFEN_ee6ca4abae00277a91ee10f3a71dcd6840c8a515 = (int) a;
            // The int 4 is promoted to float, so 56.5 + 4 = 60.5, truncated to 60. This also
            // changes the comparison that UpdateScratchValuesA makes against
            // QUAREFEN_8261d558e5790c3cd6553865361ba423fdf3548a.
            QUAREFEN_c538f9d23d4533182eb894ac0a1d15531589693a = (int) (QUAREFEN_23a0d0e1f184b731b57407d8d67a6b888423d9c3 + QUAREFEN_189c4995a2b277aa34318c537d0783fbb5afaef0);
        }

        // An int is compared with a float, so at start the test is 60 == 17.25, which is false.
        // The block runs only after other code makes the two values equal.
        if (QUAREFEN_80e68a5b8ca424933ff181b87d6ea1884771b43e == QUAREFEN_4e4339e126a36839c8f45fb8a81dfb774c7bae1f)
        {
            // This reads QUAREFEN_c538f9d23d4533182eb894ac0a1d15531589693a before the next line sets it to 30, so the result uses the
            // value written at 424. Swapping the two lines would change QUAREFEN_568e06927739fbea108a34814e86ff715de14a07.
            QUAREFEN_568e06927739fbea108a34814e86ff715de14a07 = 26 - QUAREFEN_c538f9d23d4533182eb894ac0a1d15531589693a;
            QUAREFEN_c538f9d23d4533182eb894ac0a1d15531589693a = 30;
            // The cast truncates 49.75 to 49.
            QUAREFEN_d016640ced4a300e6e8629019f43e3873bb9779f = (int) b;
        }
    }
}
