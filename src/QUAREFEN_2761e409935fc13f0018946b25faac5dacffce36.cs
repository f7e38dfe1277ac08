/*
 * Keeps per-player multiplayer state in static 99-entry arrays and collections that every instance
 * of this MonoBehaviour shares, and offers static entry points that work on that state.
 * CanAttackInPvp reads a target's slot info and one per-slot flag array to decide whether an
 * attack is allowed. QUAREFEN_9f03b815b5e8345dacd84ad348160c8372c16098 ticks down the static
 * counter hashtable through QUAREFEN_b29ec938322e4dd17f5b17b3451411b4d4c0a0f7. The RequestSpawn
 * overloads fill in defaults and forward to QUAREFEN_05cd80b74b909e88c316f83dcca9bb0bb2245b88.
 * After its main work, each public entry point also overwrites one of the private static numeric
 * fields, which the private five-argument helpers likewise recompute from one another.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36 : MonoBehaviour
{
    [System.Reflection.Obfuscation(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public bool cCall;

    /// <summary>
    /// The constructor sets aRad and vRad to 1. Because they are public fields of a serializable
    /// MonoBehaviour, any value saved on the component in a scene or prefab replaces that default
    /// when Unity deserializes it.
    /// </summary>
    public float aRad;

    public float vRad;

    public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;

    public ParticleEmitter vEm;

    public Transform animationTorso;

    [NonSerialized]
    public static object QUAREFEN_83296b4134567f07ccb9ae36c9ac329facf5e11b;

    [NonSerialized]
    public static Vector3 QUAREFEN_1a712ce8ea43bf0576b2393346d751ccee2db6f9;

    /// <summary>
    /// A static reference shared by every instance. It stays null until some code assigns it.
    /// </summary>
    [NonSerialized]
    public static SmartFoxHandler MPScript;

    /// <summary>
    /// Each private static number below starts from the literal shown and is later overwritten by
    /// the private helpers and public methods in this class, so its value at any moment depends on
    /// which of them have run and in what order.
    /// </summary>
    [NonSerialized]
    private static int QUAREFEN_076ca039f9740e233ac674317c253dbc4f9a35e7 = 18;

    [NonSerialized]
    private static float QUAREFEN_fb54c3a04ca477e7b5eeb7ca4182e346a2966c5b = 48.25f;

    [NonSerialized]
    private static int QUAREFEN_025fdcffbcd837ad5eff52d778b024e27485ecd3 = 27;

    [NonSerialized]
    private static float QUAREFEN_e287e77e29bac64e7a16e6dba47fdea348184576 = 45.25f;

    [NonSerialized]
    private static int QUAREFEN_f35b7a63863fa5214d691ca67e7a32f2252b69ea = 5;

    [NonSerialized]
    private static float QUAREFEN_11e1c7b50c61c00c8de6110086fb7c1ed2ca14a7 = 10.25f;

    [NonSerialized]
    private static int QUAREFEN_631440607f9458aeea244d3f5aa409bed5a0821b = 25;

    [NonSerialized]
    private static int QUAREFEN_06d392bb7aa736be1a2def2892ffc33bbd45266c = 67;

    [NonSerialized]
    private static int QUAREFEN_7e1ff3f801bb3ede8ae8ce4231b0b43f0039517e = 26;

    [NonSerialized]
    private static float QUAREFEN_c749db24b7bc4b40f6effeb4c44a997b1a99c701 = 61.5f;

    [NonSerialized]
    private static int QUAREFEN_efe39474f417b4422de5809da0e550b07dfc1708 = 41;

    [NonSerialized]
    private static int QUAREFEN_c361ad013be427206fa7f3b3d9aefd768a710982 = 54;

    [NonSerialized]
    private static int QUAREFEN_13e3919920ab0d5186f7bf03353e515335f14b40 = 21;

    [NonSerialized]
    private static int QUAREFEN_43c5cddbcc4216af3b5ee28bfec22808a986f236 = 23;

    [NonSerialized]
    private static int QUAREFEN_8493c190d4480ab46e77c510376268d54efcd4eb = 99;

    [NonSerialized]
    private static float QUAREFEN_194713ff5fba8869ed4bdabaee2078363b531547 = 80.25f;

    [NonSerialized]
    private static float QUAREFEN_04bbaa0107bb731d89216b8d531e07db0bcf3a11 = 9.25f;

    [NonSerialized]
    private static float QUAREFEN_2b1aed81e3bec13c67a17f02bcfacf760f9271cc = 79.75f;

    [NonSerialized]
    private static int QUAREFEN_520bc5f30b0ebeba8e4ebc95b654e67483b6f849 = 32;

    [NonSerialized]
    private static int QUAREFEN_5b7ec3ae7559def31cce01cce3ef8022063034e6 = 81;

    [NonSerialized]
    private static int QUAREFEN_bd4f8062a14b0e614620d1236e22d44258846aa6 = 33;

    [NonSerialized]
    private static int QUAREFEN_fdc7f199f0a8ff717ea21d7c63a2ca703fa8e874 = 89;

    [NonSerialized]
    private static float QUAREFEN_09255f1939d618d0faba557526e2d4f86d78fc64 = 38.75f;

    [NonSerialized]
    private static int QUAREFEN_259874c83014735a2a95def57f8c3a6d7279f9db = 34;

    [NonSerialized]
    private static int QUAREFEN_bbf042498822859c26d0f065e651d75185e6452e = 87;

    [NonSerialized]
    private static int QUAREFEN_c110188541705ab08a7a96449ee13e757b953ef5 = 65;

    [NonSerialized]
    private static float QUAREFEN_a5f0e85db9f66a53a1481dde1e8b1b244b24a339 = 32.5f;

    [NonSerialized]
    private static float QUAREFEN_c4dfcd0cc0bd8a805de5b9503d984b8341311c81 = 88f;

    [NonSerialized]
    private static float QUAREFEN_d7be84cb73d44ec6d88a5962295470a47001646b = 89.25f;

    [NonSerialized]
    private static int QUAREFEN_1974a598d53fa0c3739af76ecdf4a909ea1d516f = 10;

    [NonSerialized]
    private static int QUAREFEN_fbf9397083f98a1771fd98c548a15916a7409869 = 4;

    [NonSerialized]
    private static int QUAREFEN_750b3333d8350df64f931ded859fe078299ba4e8 = 75;

    [NonSerialized]
    private static int QUAREFEN_9b20d3e18f920dbd14d05dc62c7865d7c40251f6 = 69;

    [NonSerialized]
    private static float QUAREFEN_af4327bcfdec725e4b1b3f074504a85a5ea69458 = 46.5f;

    [NonSerialized]
    private static int QUAREFEN_4f0a337cc9413d1dea2d4e7e2d37ae8320e31401 = 65;

    [NonSerialized]
    private static float QUAREFEN_52fa2addb30eaa09815531ac965a08705326147b = 24.75f;

    [NonSerialized]
    private static float QUAREFEN_76e0fd825c5a89776ed52ae34394cd424c3529ae = 82f;

    [NonSerialized]
    private static int QUAREFEN_4d91a238a4d8af9b2c18258ca96302339191d2b0 = 83;

    [NonSerialized]
    private static int QUAREFEN_b6ad4b3e88fc4fb8df69225a49a0e371e66962aa = 12;

    [NonSerialized]
    private static float QUAREFEN_897d72b6e18d15eff8dbccd6f857daa1512dfc86 = 41.75f;

    [NonSerialized]
    private static float QUAREFEN_5405e6038c64e87f25bd2a3dbd097781938d7623 = 50.5f;

    [NonSerialized]
    private static float QUAREFEN_39f674138bd588dcabc2ca504816cd6473468315 = 45.75f;

    [NonSerialized]
    private static float QUAREFEN_a12a9e4ef853d24cb868cf3476b90e7f8768a853 = 78.25f;

    [NonSerialized]
    private static int QUAREFEN_92f8987b95f548209e8ce9be728ccc6342fc56b0 = 98;

    [NonSerialized]
    private static int QUAREFEN_77018c81ce015d79f58961bd0d7dc6b7e7b7ceca = 58;

    [NonSerialized]
    private static int QUAREFEN_92e9294c497dd126730de30c64d7aa739914a9d9 = 40;

    [NonSerialized]
    private static int QUAREFEN_a2676a3743f959e1cf7df74edb7f8e00671627d4 = 54;

    [NonSerialized]
    private static int QUAREFEN_8f17d00d56ee8ca35aea77688d45c67dce767a18 = 71;

    [NonSerialized]
    private static int QUAREFEN_29bfd0f889bc333db5102e4aec1e503d8ae171db = 47;

    [NonSerialized]
    private static int QUAREFEN_a535a689e09cb115f410f623a92882aa6f3d3ab8 = 27;

    /// <summary>
    /// Every per-slot array below has 99 entries, so a slot or player number used as an index must
    /// lie in 0..98; any other value throws IndexOutOfRangeException. Being static, these arrays
    /// are shared by all instances and keep their contents across scene loads until something
    /// overwrites them.
    /// </summary>
    [NonSerialized]
    public static QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8[] playerSlotInfos = new QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8[99];

    /// <summary>
    /// Values are of the same slot-info type as playerSlotInfos. Reading an absent int key through
    /// the indexer throws KeyNotFoundException, so ContainsKey or TryGetValue is the guarded way to
    /// read it.
    /// </summary>
    [NonSerialized]
    public static Dictionary<int, QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8> QUAREFEN_313bd042480e1697c7981d3c58cee59be5d1347b = new Dictionary<int, QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8>();

    [NonSerialized]
    public static GameObject[] QUAREFEN_838dbe6e5c4b2ae478b5d2a6967c173817a086ce = new GameObject[99];

    [NonSerialized]
    public static bool[] QUAREFEN_7028f24d8a8dac29f69d84616d6c4a9e69f49019 = new bool[99];

    [NonSerialized]
    public static string[] QUAREFEN_31ecdca589559892df01dd8d2430ee3a34a2ad0b = new string[99];

    [NonSerialized]
    public static long[] QUAREFEN_ed822dcf1e4f0b60873248a1238d3dae63022bfa = new long[99];

    /// <summary>
    /// CanAttackInPvp reads this array at the target's playerNum. A true entry makes the target
    /// unattackable even when both sides have a PvP status of 2 or more, and every entry starts
    /// false.
    /// </summary>
    [NonSerialized]
    public static bool[] QUAREFEN_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10 = new bool[99];

    [NonSerialized]
    public static bool[] slotDead = new bool[99];

    [NonSerialized]
    public static float[] playerNoise = new float[99];

    [NonSerialized]
    public static long[] QUAREFEN_ab95010a8a55c7eb1e7be9202713695aa41f398f = new long[99];

    [NonSerialized]
    public static long[] QUAREFEN_fbf096bd7f606598149773d5d7cd32d83e207a1c = new long[99];

    [NonSerialized]
    public static long[] QUAREFEN_40edb6be2941721e2e65eaaae877ec51c1d0bdd8 = new long[99];

    [NonSerialized]
    public static float[] guardedPlayerNoise = new float[99];

    /// <summary>
    /// QUAREFEN_b29ec938322e4dd17f5b17b3451411b4d4c0a0f7 treats each value here as a counter: each
    /// call subtracts one and removes every key whose result is zero or below.
    /// </summary>
    [NonSerialized]
    public static Hashtable QUAREFEN_2a626b3c2a2ce00bf2ae829ae607052db091de5f = new Hashtable();

    [NonSerialized]
    public static float[] driftOriginX = new float[99];

    [NonSerialized]
    public static float[] driftOriginZ = new float[99];

    [NonSerialized]
    public static GameObject[] playerSlotObjects = new GameObject[99];

    [NonSerialized]
    public static QUAREFEN_53614eac8653e436c10c1534ec1c90b5162097b6[] QUAREFEN_89ec23b0262c0ced7662129339df6581d38b0f85 = new QUAREFEN_53614eac8653e436c10c1534ec1c90b5162097b6[99];

    [NonSerialized]
    public static QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2[] playerSlotCharacters = new QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2[99];

    [NonSerialized]
    public static Vector3[] QUAREFEN_136a76b2173e0175247dc0f0b5cc9c7ff5aa4414 = new Vector3[99];

    [NonSerialized]
    public static bool[] QUAREFEN_40fae766447c5433eb34d94870f325f2da1db468 = new bool[99];

    /// <summary>
    /// Unity creates components itself through AddComponent or instantiation. This constructor only
    /// seeds the two radii before serialized values are applied.
    /// </summary>
    public QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36()
    {
        aRad = 1f;
        vRad = 1f;
    }

    private static void QUAREFEN_257f07b28fb0eddfbc33a9552eec08efd0d6999c(object first, object second, object third, object fourth, object fifth)
    {
        float start = -11f;
        // From the initial value 98, 37.25 - 98 = -60.75, and the int cast truncates toward zero,
        // giving -60.
        QUAREFEN_92f8987b95f548209e8ce9be728ccc6342fc56b0 = (int)(37.25f - QUAREFEN_92f8987b95f548209e8ce9be728ccc6342fc56b0);
        QUAREFEN_a12a9e4ef853d24cb868cf3476b90e7f8768a853 = 44.5f;
        QUAREFEN_4f0a337cc9413d1dea2d4e7e2d37ae8320e31401 = (int)start;
        // With the initial 32.5 the test fails, so the block runs: 45.25 - 71 = -25.75, which
        // truncates to -25.
        if (!(QUAREFEN_a5f0e85db9f66a53a1481dde1e8b1b244b24a339 < 22.75f))
        {
            QUAREFEN_a535a689e09cb115f410f623a92882aa6f3d3ab8 = (int)(QUAREFEN_e287e77e29bac64e7a16e6dba47fdea348184576 - QUAREFEN_8f17d00d56ee8ca35aea77688d45c67dce767a18);
        }

        // From the initial values this gives 27 + 58 = 85, then 18 - 87 = -69 and 2.25 - 89 =
        // -86.75.
        QUAREFEN_f35b7a63863fa5214d691ca67e7a32f2252b69ea = 27 + QUAREFEN_77018c81ce015d79f58961bd0d7dc6b7e7b7ceca;
        QUAREFEN_c749db24b7bc4b40f6effeb4c44a997b1a99c701 = 47.75f;
        QUAREFEN_06d392bb7aa736be1a2def2892ffc33bbd45266c = 18 - QUAREFEN_bbf042498822859c26d0f065e651d75185e6452e;
        QUAREFEN_fb54c3a04ca477e7b5eeb7ca4182e346a2966c5b = 2.25f - QUAREFEN_fdc7f199f0a8ff717ea21d7c63a2ca703fa8e874;
    }

    /// <summary>
    /// The target must not be null, and its playerNum must be in 0..98 because it indexes a
    /// 99-entry array.
    /// </summary>
    public static bool CanAttackInPvp(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 target, int attackerPvpStatus, int attackerNum)
    {
        // Returns false when the target's QUAREFEN_1c3a6023a93e37cfea7f9dbee794d73fb771f826 call
        // or isABandit is true. Otherwise it returns true only if both statuses are at least 2 and
        // the target's flag is false. The attackerNum comparison yields 1 in both branches, so
        // attackerNum does not change the outcome. Example: target status 2, attacker 3, flag
        // false gives true; attacker 1 gives false.
        return ((!(target.QUAREFEN_1c3a6023a93e37cfea7f9dbee794d73fb771f826() || target.isABandit)) ? ((target.pvpStatus >= 2 && attackerPvpStatus >= 2 && !QUAREFEN_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[target.playerNum]) ? ((attackerNum != target.playerNum) ? 1 : 1) : 0) : 0) != 0;
    }

    private static void QUAREFEN_dca48a627ed41fa4e2632e3744b69ab7064b2f82(object first, object second, object third, object fourth, object fifth)
    {
        float start = -3.75f;
        // (int)(31.5 + 12) = 43, but the next lines replace it. The final value is (int)-3.75 =
        // -3, because the cast truncates toward zero.
        QUAREFEN_1974a598d53fa0c3739af76ecdf4a909ea1d516f = (int)(31.5f + QUAREFEN_b6ad4b3e88fc4fb8df69225a49a0e371e66962aa);
        QUAREFEN_09255f1939d618d0faba557526e2d4f86d78fc64 = 31.75f;
        QUAREFEN_1974a598d53fa0c3739af76ecdf4a909ea1d516f = (int)start;
    }

    public static void QUAREFEN_63ca366f63c6ac83ab175ed02d29fb0580960439()
    {
        // Throws NullReferenceException if the singleton instance or its cached_sfsHandler is
        // null, and in that case the field assignment after it does not run.
        QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler.QUAREFEN_afbf75540ddc48a7d44b4a753999cfe68f1e0f43(true, false);
        QUAREFEN_bd4f8062a14b0e614620d1236e22d44258846aa6 = 92;
    }

    private static void QUAREFEN_16f173983979d8d7e96c06d82ef9bfac3547a3f8(object first, object second, object third, object fourth, object fifth)
    {
        float start = 132.25f;
        float middle = 64.75f;
        float end = 50.75f;
        // From the initial values, 58 >= 24.75 holds, so this block is skipped on a first run.
        if (!(QUAREFEN_77018c81ce015d79f58961bd0d7dc6b7e7b7ceca >= QUAREFEN_52fa2addb30eaa09815531ac965a08705326147b))
        {
            QUAREFEN_8493c190d4480ab46e77c510376268d54efcd4eb = (int)(70 - QUAREFEN_11e1c7b50c61c00c8de6110086fb7c1ed2ca14a7);
            QUAREFEN_bd4f8062a14b0e614620d1236e22d44258846aa6 = 59 + QUAREFEN_9b20d3e18f920dbd14d05dc62c7865d7c40251f6;
            QUAREFEN_5b7ec3ae7559def31cce01cce3ef8022063034e6 = QUAREFEN_631440607f9458aeea244d3f5aa409bed5a0821b - QUAREFEN_9b20d3e18f920dbd14d05dc62c7865d7c40251f6;
        }

        // The casts truncate: 132.25 becomes 132 and 64.75 becomes 64.
        QUAREFEN_c110188541705ab08a7a96449ee13e757b953ef5 = (int)start;
        QUAREFEN_1974a598d53fa0c3739af76ecdf4a909ea1d516f = (int)middle;
        // From the initial 27 this block runs. 78.25 - 75 = 3.25 truncates to 3, and 65.75 - 54 =
        // 11.75 truncates to 11.
        if (QUAREFEN_a535a689e09cb115f410f623a92882aa6f3d3ab8 != 5)
        {
            QUAREFEN_06d392bb7aa736be1a2def2892ffc33bbd45266c = (int)(QUAREFEN_a12a9e4ef853d24cb868cf3476b90e7f8768a853 - QUAREFEN_750b3333d8350df64f931ded859fe078299ba4e8);
            QUAREFEN_7e1ff3f801bb3ede8ae8ce4231b0b43f0039517e = (int)end;
            QUAREFEN_77018c81ce015d79f58961bd0d7dc6b7e7b7ceca = (int)(65.75f - QUAREFEN_a2676a3743f959e1cf7df74edb7f8e00671627d4);
        }

        QUAREFEN_a535a689e09cb115f410f623a92882aa6f3d3ab8 = 38;
        // From the initial 99 this gives 50 - 99 = -49. The int 123 on the next line converts
        // implicitly to float.
        QUAREFEN_025fdcffbcd837ad5eff52d778b024e27485ecd3 = 50 - QUAREFEN_8493c190d4480ab46e77c510376268d54efcd4eb;
        QUAREFEN_04bbaa0107bb731d89216b8d531e07db0bcf3a11 = 123;
    }

    public static void QUAREFEN_9f03b815b5e8345dacd84ad348160c8372c16098()
    {
        float start = 103f;
        // The counters are decremented before the numeric field is set, so an exception thrown
        // while decrementing leaves that field unchanged.
        QUAREFEN_b29ec938322e4dd17f5b17b3451411b4d4c0a0f7();
        QUAREFEN_43c5cddbcc4216af3b5ee28bfec22808a986f236 = (int)start;
    }

    private static void QUAREFEN_3149cf810f260501adae17f426bc2afc4ded608b(object first, object second, object third, object fourth, object fifth)
    {
        // From the initial values: 45.25 + 89.25 = 134.5, then 27 - 47 = -20 stored as a float,
        // and 75 - 65 = 10. The equality test (69 against 71) fails, and 30 - 18 = 12.
        QUAREFEN_11e1c7b50c61c00c8de6110086fb7c1ed2ca14a7 = QUAREFEN_e287e77e29bac64e7a16e6dba47fdea348184576 + QUAREFEN_d7be84cb73d44ec6d88a5962295470a47001646b;
        QUAREFEN_d7be84cb73d44ec6d88a5962295470a47001646b = QUAREFEN_a535a689e09cb115f410f623a92882aa6f3d3ab8 - QUAREFEN_29bfd0f889bc333db5102e4aec1e503d8ae171db;
        QUAREFEN_1974a598d53fa0c3739af76ecdf4a909ea1d516f = QUAREFEN_750b3333d8350df64f931ded859fe078299ba4e8 - QUAREFEN_4f0a337cc9413d1dea2d4e7e2d37ae8320e31401;
        if (QUAREFEN_9b20d3e18f920dbd14d05dc62c7865d7c40251f6 == QUAREFEN_8f17d00d56ee8ca35aea77688d45c67dce767a18)
        {
            QUAREFEN_13e3919920ab0d5186f7bf03353e515335f14b40 = QUAREFEN_77018c81ce015d79f58961bd0d7dc6b7e7b7ceca - QUAREFEN_8f17d00d56ee8ca35aea77688d45c67dce767a18;
        }

        QUAREFEN_259874c83014735a2a95def57f8c3a6d7279f9db = 30 - QUAREFEN_076ca039f9740e233ac674317c253dbc4f9a35e7;
    }

    /// <summary>
    /// Decrements every counter in the static hashtable in two phases. Adding, removing or
    /// assigning keys of a Hashtable while enumerating its Keys throws InvalidOperationException,
    /// so changes are first collected into a list of expired keys and a separate table of new
    /// values. Example: {A:3, B:1} becomes {A:2}.
    /// </summary>
    private static void QUAREFEN_b29ec938322e4dd17f5b17b3451411b4d4c0a0f7()
    {
        UnityScript.Lang.Array array = new UnityScript.Lang.Array();
        QUAREFEN_13e3919920ab0d5186f7bf03353e515335f14b40 = (int)(3f + QUAREFEN_4d91a238a4d8af9b2c18258ca96302339191d2b0);
        Hashtable hashtable = new Hashtable();
        QUAREFEN_897d72b6e18d15eff8dbccd6f857daa1512dfc86 = 88 + QUAREFEN_92f8987b95f548209e8ce9be728ccc6342fc56b0;
        IEnumerator enumerator = UnityRuntimeServices.GetEnumerator(QUAREFEN_2a626b3c2a2ce00bf2ae829ae607052db091de5f.Keys);
        while (enumerator.MoveNext())
        {
            object current = enumerator.Current;
            // The subtraction is dispatched at run time because the values are untyped objects.
            // Each value must support subtracting an int, and the stored counter is not changed
            // yet.
            object obj = RuntimeServices.InvokeBinaryOperator("op_Subtraction", QUAREFEN_2a626b3c2a2ce00bf2ae829ae607052db091de5f[current], 1);
            UnityRuntimeServices.Update(enumerator, current);
            // A counter that reaches zero or below is queued for removal. Otherwise its
            // decremented value is staged in the temporary table.
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThanOrEqual", obj, 0)))
            {
                array.Push(current);
                UnityRuntimeServices.Update(enumerator, current);
            }
            else
            {
                hashtable[current] = obj;
                UnityRuntimeServices.Update(enumerator, current);
            }
        }

        object obj2;
        // This runs only after the first enumeration has finished. The Remove in the loop's
        // increment clause uses obj2, which the body has just read from Current.
        for (IEnumerator enumerator2 = UnityRuntimeServices.GetEnumerator(array); enumerator2.MoveNext(); QUAREFEN_2a626b3c2a2ce00bf2ae829ae607052db091de5f.Remove(obj2), UnityRuntimeServices.Update(enumerator2, obj2))
        {
            obj2 = enumerator2.Current;
        }

        object obj3;
        // Copies each staged value back into the static table. The assignment replaces an existing
        // key's value, so surviving counters keep their keys and drop by one.
        for (IEnumerator enumerator3 = UnityRuntimeServices.GetEnumerator(hashtable.Keys); enumerator3.MoveNext(); QUAREFEN_2a626b3c2a2ce00bf2ae829ae607052db091de5f[obj3] = hashtable[obj3], UnityRuntimeServices.Update(enumerator3, obj3))
        {
            obj3 = enumerator3.Current;
        }
    }

    private static void QUAREFEN_8e92448f86e3f6a0ff1265f60137f5ad5d7693be(object first, object second, object third, object fourth, object fifth)
    {
        float start = 65.5f;
        float middle = 136f;
        float end = 143.75f;
        QUAREFEN_259874c83014735a2a95def57f8c3a6d7279f9db = (int)start;
        // From the initial 9.25, 29 - 9.25 = 19.75 truncates to 19.
        QUAREFEN_9b20d3e18f920dbd14d05dc62c7865d7c40251f6 = (int)(29 - QUAREFEN_04bbaa0107bb731d89216b8d531e07db0bcf3a11);
        QUAREFEN_7e1ff3f801bb3ede8ae8ce4231b0b43f0039517e = (int)middle;
        // This compares an int with a float. From the initial values, 54 differs from 89.25, so
        // the block runs and stores (int)143.75 = 143.
        if (QUAREFEN_a2676a3743f959e1cf7df74edb7f8e00671627d4 != QUAREFEN_d7be84cb73d44ec6d88a5962295470a47001646b)
        {
            QUAREFEN_025fdcffbcd837ad5eff52d778b024e27485ecd3 = (int)end;
            QUAREFEN_c749db24b7bc4b40f6effeb4c44a997b1a99c701 = 151.5f;
        }
    }

    /// <summary>
    /// A short form for spawns with no NPC data.
    /// </summary>
    public static void RequestSpawn(int index, object x, object z, object angle)
    {
        // The defaults are empty strings for the type, name and data, 0 for the ID and extra
        // value, and null for extraFields.
        RequestSpawn(index, x, z, angle, string.Empty, 0, string.Empty, string.Empty, null, 0);
        QUAREFEN_c4dfcd0cc0bd8a805de5b9503d984b8341311c81 = -31;
    }

    private static void QUAREFEN_d9a3f5c68e737a2d4dfd91e0ed1de8cd4ccc3ec6(object first, object second, object third, object fourth, object fifth)
    {
        float start = 33.5f;
        // From the initial values: 8 - 25 = -17, (int)(80.75 - 99) = (int)-18.25 = -18, (int)(27.5
        // - 40) = -12, and 89 + 67 = 156.
        QUAREFEN_bd4f8062a14b0e614620d1236e22d44258846aa6 = 8 - QUAREFEN_631440607f9458aeea244d3f5aa409bed5a0821b;
        QUAREFEN_a5f0e85db9f66a53a1481dde1e8b1b244b24a339 = 53.75f;
        QUAREFEN_5b7ec3ae7559def31cce01cce3ef8022063034e6 = (int)(80.75f - QUAREFEN_8493c190d4480ab46e77c510376268d54efcd4eb);
        QUAREFEN_13e3919920ab0d5186f7bf03353e515335f14b40 = (int)start;
        QUAREFEN_fb54c3a04ca477e7b5eeb7ca4182e346a2966c5b = 16f;
        QUAREFEN_bd4f8062a14b0e614620d1236e22d44258846aa6 = (int)(27.5f - QUAREFEN_92e9294c497dd126730de30c64d7aa739914a9d9);
        QUAREFEN_c361ad013be427206fa7f3b3d9aefd768a710982 = QUAREFEN_fdc7f199f0a8ff717ea21d7c63a2ca703fa8e874 + QUAREFEN_06d392bb7aa736be1a2def2892ffc33bbd45266c;
    }

    /// <summary>
    /// Passes every argument unchanged to QUAREFEN_05cd80b74b909e88c316f83dcca9bb0bb2245b88, then
    /// sets one numeric field.
    /// </summary>
    public static void RequestSpawn(int index, object x, object z, object angle, object NPCType, object NPCID, object NPCNewName, string NPCNewData, string[] extraFields, object extraValue)
    {
        QUAREFEN_05cd80b74b909e88c316f83dcca9bb0bb2245b88(index, x, z, angle, NPCType, NPCID, NPCNewName, NPCNewData, extraFields, extraValue);
        QUAREFEN_d7be84cb73d44ec6d88a5962295470a47001646b = 92.25f;
    }

    private static void QUAREFEN_dcc1de361e29803ea165cb247b0d3438345c714f(object first, object second, object third, object fourth, object fifth)
    {
        float start = 38f;
        QUAREFEN_a2676a3743f959e1cf7df74edb7f8e00671627d4 = QUAREFEN_c361ad013be427206fa7f3b3d9aefd768a710982 + QUAREFEN_77018c81ce015d79f58961bd0d7dc6b7e7b7ceca;
        // From the initial 99, 15.25 + 99 = 114.25 truncates to 114.
        QUAREFEN_750b3333d8350df64f931ded859fe078299ba4e8 = (int)(15.25f + QUAREFEN_8493c190d4480ab46e77c510376268d54efcd4eb);
        QUAREFEN_4f0a337cc9413d1dea2d4e7e2d37ae8320e31401 = (int)(4.25f + QUAREFEN_c110188541705ab08a7a96449ee13e757b953ef5);
        QUAREFEN_92f8987b95f548209e8ce9be728ccc6342fc56b0 = (int)start;
        QUAREFEN_897d72b6e18d15eff8dbccd6f857daa1512dfc86 = 86.25f + QUAREFEN_7e1ff3f801bb3ede8ae8ce4231b0b43f0039517e;
        // From the initial 45.25 the test fails, so the block runs. 81 - 25 = 56 is stored as the
        // float 56, replacing the value written earlier in this method.
        if (!(QUAREFEN_e287e77e29bac64e7a16e6dba47fdea348184576 < 35.25f))
        {
            QUAREFEN_897d72b6e18d15eff8dbccd6f857daa1512dfc86 = QUAREFEN_5b7ec3ae7559def31cce01cce3ef8022063034e6 - QUAREFEN_631440607f9458aeea244d3f5aa409bed5a0821b;
            QUAREFEN_efe39474f417b4422de5809da0e550b07dfc1708 = (int)(31.75f - QUAREFEN_29bfd0f889bc333db5102e4aec1e503d8ae171db);
        }
    }
}
