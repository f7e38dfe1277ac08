/*
 * Holds a large pool of static state and a few static entry points that act on it or hand off to
 * other code. One entry point stores the real time since startup and then calls WebService. One
 * calls RebuildEntryIndex when a flag is set and then makes another call. One starts a rush whose
 * bonus scales with a count, then zeroes rushSize. One forwards to a helper and then updates a
 * private number. The private five-argument methods ignore their arguments and rewrite private
 * numeric fields from one another, so each result depends on the order of earlier calls, and every
 * caller sees the same values because every field is static.
 */
using System.Collections.Generic;
using System;
using System.Collections;
using System.Text;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

[Serializable]
public partial class QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65 : MonoBehaviour {
    /// <summary>
    /// Unity does not serialize static fields, so these values live only in memory. All instances
    /// and callers share them, and they keep whatever the last writer set until the program
    /// restarts.
    /// </summary>
    [NonSerialized]
    public static MusicPlayer QUAREFEN_de9dfaf6328e5b61a7a9b17dc0cc46621c68930f;
    [NonSerialized]
    public static float QUAREFEN_ac3fe52901e2913df3c913942e923e95f222aa2b;
    /// <summary>
    /// The timestamp method sets this from Time.realtimeSinceStartup, which counts real seconds
    /// even while timeScale pauses the game. It stays 0 until that method has run.
    /// </summary>
    [NonSerialized]
    public static float QUAREFEN_84cdb484f7425504e9bd818d22349323b1233636;
    [NonSerialized]
    public static bool QUAREFEN_8385227ca2b0f8a79d2a129f92dce827fc4bf879;
    /// <summary>
    /// The rush method reads this count. Zero or less skips the rush, and a positive value scales
    /// the bonus by count/6. That method never resets the count.
    /// </summary>
    [NonSerialized]
    public static int QUAREFEN_b0e12499895cccd1d088a7b0dc5560997debf5a0;
    [NonSerialized]
    public static bool QUAREFEN_3685b820deeacd0f57e5e626adc1f13caacf4773;
    [NonSerialized]
    public static int QUAREFEN_dad7a6ce8a3838af21af40e830a97954830b2138;
    [NonSerialized]
    public static bool QUAREFEN_58fafcf84ec77f50830ba9635e9f1b1e2b773ec6;
    [NonSerialized]
    public static int QUAREFEN_470b7d8375f41bcd3323da112c8ce1b056b27422;
    [NonSerialized]
    public static bool QUAREFEN_3aebcc9e0ae6a2cfa9545a32c46a400c413ddb2f;
    [NonSerialized]
    public static int QUAREFEN_9dc0f502871b5be2b7f7683ad31815bd8ef2085d;
    [NonSerialized]
    public static int QUAREFEN_def0798f7775d3b8acd8f197df57e73e94a8f55b;
    [NonSerialized]
    public static bool QUAREFEN_7e74b727bd34a782d9925a57710e71b9e8f1e448;
    [NonSerialized]
    public static bool QUAREFEN_cc50217176e156e5d9ed128f4e241ba2134b0bd9;
    [NonSerialized]
    public static bool QUAREFEN_9e52fa2a3cdb3aace50ecc76a5d9462f26cc8bf5;
    [NonSerialized]
    public static int QUAREFEN_c3352d8c15d20d308bf70670d24d81b09c21a2e4;
    [NonSerialized]
    public static int QUAREFEN_6a0d2d28860a2e064b92daf172d4592bcd1f0c77;
    [NonSerialized]
    public static int QUAREFEN_b565192b6ada27abcf7f962711c2f4deeb97f8e5;
    [NonSerialized]
    public static int QUAREFEN_aaabe0e14bdfc195ac6133ca8b208d30d9b26eae;
    [NonSerialized]
    public static int QUAREFEN_b10702a417274b4d66cd7cd60727019432837897;
    [NonSerialized]
    public static int QUAREFEN_693ce0017af538beaeba154e081d07c9c6d503d6;
    [NonSerialized]
    public static int QUAREFEN_de28d38c85f5f684a169f823eaa3cad1940ca470;
    [NonSerialized]
    public static int QUAREFEN_30555af488e1514f669224205ec654ab87dcf0de;
    [NonSerialized]
    public static int QUAREFEN_d3d58ae6077f44411604764653a4ecfcfa9e54a9;
    [NonSerialized]
    public static int QUAREFEN_62a3e1afeba110882075121e51bec8700e8e9c48;
    [NonSerialized]
    public static int QUAREFEN_507453cdeede0dd8fc4df556405f7ec90064f754;
    [NonSerialized]
    public static bool QUAREFEN_2ba0ff5bc58b7796b4da097661dc1fe31fd4b133;
    [NonSerialized]
    public static float QUAREFEN_cf3df9fabe9ab8dfda2135f5992cc77a920d1595;
    [NonSerialized]
    public static float QUAREFEN_c83176ad933cf1ec9eb1a317d0c0b1fc783861b0;
    [NonSerialized]
    public static float QUAREFEN_b08fe18590c36ebf00708582b93c96e043ff80cf;
    [NonSerialized]
    public static float QUAREFEN_6e50f477aad0c8588ecb68f8255196016de6e66c;
    [NonSerialized]
    public static int QUAREFEN_30c652e306db43600aada3717c067ce530f76fdc;
    [NonSerialized]
    public static QUAREFEN_f3bada74ff186b3eaaab7f3b3578daf0bf593df1 QUAREFEN_2a1e829e8ff5e9f2a005c0375d1e6be9ef34d10a;

    /// <summary>
    /// Left empty because Unity creates MonoBehaviour instances itself. No shared static state is
    /// set up here, so it keeps what the field initializers or earlier callers gave it.
    /// </summary>
    public QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65() {
    }

    /// <summary>
    /// Private numbers with starting values, which the methods below read and overwrite. Each
    /// method's result depends on what earlier calls left here, so the worked numbers below assume
    /// these starting values and no prior call.
    /// </summary>
    [NonSerialized]
    static int QUAREFEN_b947134fa020ada60c81efc0c8e2a45c98ae6fe4 = 34;
    [NonSerialized]
    static float QUAREFEN_df7e0f221aac91962877374bb1184e2455b9fa94 = 29.75f;
    [NonSerialized]
    static float QUAREFEN_2f328897f93ed8304a9e1a50c9fc4fe07f37b2f8 = 88.25f;
    [NonSerialized]
    static float QUAREFEN_5434f483fac36b375127c518194db1a4c5792d04 = 60.25f;
    [NonSerialized]
    static int QUAREFEN_1dab97baeb8bd9ffaf9f6eebf3e1735c08fa0873 = 45;
    [NonSerialized]
    static int QUAREFEN_42f59cacb11389c45bf02ef7a2241dcc2b8b2164 = 13;
    [NonSerialized]
    static float QUAREFEN_a64cccf39d372fd26e6dcc328e0b1e9db0dd3be5 = 82.5f;
    [NonSerialized]
    static float QUAREFEN_4867c6b12a0c568ede4854e05c23d303e9b1ca82 = 74.75f;
    [NonSerialized]
    static float QUAREFEN_af27a4933e019e9da8cf98b2de2ce9627c8e8e97 = 15.75f;
    [NonSerialized]
    static float QUAREFEN_496ba75235e38560905f33d6e8b3ed44c3cdaa88 = 32.25f;
    [NonSerialized]
    static int QUAREFEN_bd24ca220e5fc05cc15138993e8e44867159cf50 = 33;
    [NonSerialized]
    static int QUAREFEN_650fe63bfe5c5f09df4ee6613b9d1f8df0599732 = 48;
    [NonSerialized]
    static int QUAREFEN_199b58f722785c1c9a8d07915387ee87aacbe42b = 76;
    [NonSerialized]
    static int QUAREFEN_05a1062a361bfbab478fda2469869ec7d44922a0 = 50;
    [NonSerialized]
    static int QUAREFEN_6e85bbff9fda27a3618d501231f3e35c131227dd = 43;
    [NonSerialized]
    static int QUAREFEN_489b9204ce0cf16c48116a854d19ee3cbef91de9 = 29;
    [NonSerialized]
    static float QUAREFEN_f4a5ccfea5f72688c9f2e03ef3f15f2f996ee835 = 84.5f;
    [NonSerialized]
    static int QUAREFEN_91c8cfd6fd1420e018a5d54c0f65c4f67890fde3 = 76;
    [NonSerialized]
    static float QUAREFEN_bce9ac29784d8ed45514d20aaeb2754a9a517cdf = 67.75f;
    [NonSerialized]
    static float QUAREFEN_d48367a0c31a07f6253814a51cd257f2a8866769 = 13.75f;
    [NonSerialized]
    static float QUAREFEN_11130e2357897e126243ae7d0f17af1974b3ac96 = 21.25f;
    [NonSerialized]
    static float QUAREFEN_46cba4d4d85582e95958fcf73ea610af85a1c94b = 0.75f;
    [NonSerialized]
    static int QUAREFEN_1f54e2c0c451103e802622d1df2ea9ed83d8d9ee = 10;
    [NonSerialized]
    static float QUAREFEN_8eb3097302bcb6e3055808b391ffb3ba76fa64f2 = 6;
    [NonSerialized]
    static int QUAREFEN_cf89510f916e56d3146cdefbfa0317f35634d0df = 47;
    [NonSerialized]
    static int QUAREFEN_18b9d8383dd7742fbd352297ad54a94c0fd443f4 = 98;
    [NonSerialized]
    static float QUAREFEN_77f7363189778dcacc5b079c68f12f5846810673 = 12.25f;
    [NonSerialized]
    static float QUAREFEN_291fceeb36d1ecc3bf2d0ef3323a25933e8cd94b = 16.5f;
    [NonSerialized]
    static int QUAREFEN_33b8d65669f0576806234b63663587588907d433 = 16;
    [NonSerialized]
    static int QUAREFEN_e92b9b13fdc341eb59580df2e5c8a3c07d662dd9 = 5;
    [NonSerialized]
    static float QUAREFEN_2845b0ca7a85a48bec4df98af2b4725bebf49ea6 = 38.75f;
    [NonSerialized]
    static int QUAREFEN_a2cdbd3eecd5859770b66bf4bc4727c4ab0fa8a0 = 66;
    [NonSerialized]
    static float QUAREFEN_61bff4366b6e801a15cad2e63b6ecdc0d5f022aa = 76;
    [NonSerialized]
    static int QUAREFEN_b25b9bcc5a6ce857c29b754e631ccc31a7464fe4 = 81;
    [NonSerialized]
    static int QUAREFEN_6a6fc7b5d9d00ae468bd24891fb3be8ce165d9df = 66;
    /// <summary>
    /// An untyped UnityScript array, like the Hashtable below, so elements come back as object and
    /// readers must cast them. One instance is shared by the whole program.
    /// </summary>
    [NonSerialized]
    public static UnityScript.Lang.Array QUAREFEN_c4c7a13f1741692f8732765c9462569f8a6cccab = new UnityScript.Lang.Array();
    [NonSerialized]
    public static Hashtable QUAREFEN_b06aa197f363f517a26de37ccf94faea05a5e004 = new Hashtable();
    [NonSerialized]
    public static UnityScript.Lang.Array QUAREFEN_fc256b173c9d7b6e3733b32f790a347307048d3a = new UnityScript.Lang.Array();
    [NonSerialized]
    public static List<QUAREFEN_f3bada74ff186b3eaaab7f3b3578daf0bf593df1> QUAREFEN_9fef066d938ae2b5ef8e8737e7508b6eb8c729ce = new List<QUAREFEN_f3bada74ff186b3eaaab7f3b3578daf0bf593df1>();
    /// <summary>
    /// For this dictionary and the two below, indexing a missing key throws KeyNotFoundException
    /// and Add with an existing key throws ArgumentException. TryGetValue or ContainsKey avoid
    /// both.
    /// </summary>
    [NonSerialized]
    public static Dictionary<int,int> QUAREFEN_35994065e6b3b0b0b48cff342579004c7ad9f5ef = new Dictionary<int,int>();
    [NonSerialized]
    public static Dictionary<int,QUAREFEN_f3bada74ff186b3eaaab7f3b3578daf0bf593df1> QUAREFEN_e8e5efcc9712363e161aefe6c968f64ab72d8cbc = new Dictionary<int,QUAREFEN_f3bada74ff186b3eaaab7f3b3578daf0bf593df1>();
    [NonSerialized]
    public static string QUAREFEN_26028001c4ee536922edc22792235ad4e3183bb4 = string.Empty;
    [NonSerialized]
    public static Dictionary<string,int> QUAREFEN_ba6a932e208131296d58dff4df6f572b9bbe3cd6 = new Dictionary<string,int>();
    [NonSerialized]
    public static List<int> QUAREFEN_957d4d8781bbf540d6e0524173c24e787fc131cc = new List<int>();
    /// <summary>
    /// Fixed at 100 slots whose entries start null rather than empty. Any index outside 0 to 99
    /// throws IndexOutOfRangeException, and the same holds for the other 100-slot array.
    /// </summary>
    [NonSerialized]
    public static string[] QUAREFEN_94101e78c3422d3c7e2b1dc9638d73ef0218db15 = new string[100];
    [NonSerialized]
    public static string[] QUAREFEN_f9ef6704154ea2be4429b29ce2223bfbea90cc98 = new string[100];
    [NonSerialized]
    public static int QUAREFEN_1c9a72718f03dcd54d1467da843a364c0a9d18f2 = 1;
    [NonSerialized]
    public static string[] QUAREFEN_118791e567db8adfb61224d3a249ca9d0a960782 = new string[100];
    /// <summary>
    /// This array and the four after it have 10 slots each, indexed 0 to 9, and their entries start
    /// null.
    /// </summary>
    [NonSerialized]
    public static string[] QUAREFEN_43b344a3f80e9d1dc5bb9b9cb7f247100f069967 = new string[10];
    [NonSerialized]
    public static string[] QUAREFEN_09602769b39c993c31f5077e389491165b06167e = new string[10];
    [NonSerialized]
    public static string[] QUAREFEN_865b5288cf6e4d5ef427b519f4855efc5550817f = new string[10];
    [NonSerialized]
    public static string[] QUAREFEN_06c4e2098a8f68a93d8cd5c9cec01e2353b47dbc = new string[10];
    [NonSerialized]
    public static string[] QUAREFEN_02397cad4311103c96cbf753aff00c7fc30f0aa9 = new string[10];
    [NonSerialized]
    public static string QUAREFEN_b00c5ab400fd12acd6b57fdd1df24bd17f6c899d = string.Empty;
    [NonSerialized]
    public static string QUAREFEN_ab07efe1ea2a1d6522c22c3b3598ce7a67af0184 = string.Empty;
    [NonSerialized]
    public static string QUAREFEN_ff4c9e32c778205086a9efbad66bda48662854cb = string.Empty;
    [NonSerialized]
    public static string QUAREFEN_75ff070020262dabde4499a22714b7809b311c9a = string.Empty;
    [NonSerialized]
    public static float QUAREFEN_806a3ccba986ac947dd64697df17efd65fe770e3 = 15;
    [NonSerialized]
    public static float QUAREFEN_dd311fdb02f09f83c5cf7cc2b8e8eb4edc524182 = 37.5f;
    /// <summary>
    /// One StringBuilder shared by every caller, so its text stays between uses. Building fresh
    /// text needs Clear or Length = 0 first, or it appends to what is left.
    /// </summary>
    [NonSerialized]
    public static StringBuilder QUAREFEN_b3f44f98118d23d6c1961ec7fea924ab1b4dd198 = new StringBuilder();
    /// <summary>
    /// Reads none of its five arguments and rewrites private numbers from each other. From starting
    /// values, the first line gives 81 - 16.5 = 64.5 and the second 62.5 + 66 = 128.5. A second
    /// call would then give 81 - 128.5 = -47.5, unless another method changed the int field in
    /// between.
    /// </summary>
    static void QUAREFEN_781fe03ea535424b70372327ce68d809f2757ae3(object first,object second,object third,object fourth,object fifth){
        var seed = 140.5f;
        QUAREFEN_61bff4366b6e801a15cad2e63b6ecdc0d5f022aa = QUAREFEN_b25b9bcc5a6ce857c29b754e631ccc31a7464fe4-QUAREFEN_291fceeb36d1ecc3bf2d0ef3323a25933e8cd94b;
        QUAREFEN_291fceeb36d1ecc3bf2d0ef3323a25933e8cd94b = 62.5f+QUAREFEN_a2cdbd3eecd5859770b66bf4bc4727c4ab0fa8a0;
        QUAREFEN_df7e0f221aac91962877374bb1184e2455b9fa94 = QUAREFEN_2845b0ca7a85a48bec4df98af2b4725bebf49ea6-QUAREFEN_5434f483fac36b375127c518194db1a4c5792d04;
        QUAREFEN_46cba4d4d85582e95958fcf73ea610af85a1c94b = QUAREFEN_42f59cacb11389c45bf02ef7a2241dcc2b8b2164-QUAREFEN_91c8cfd6fd1420e018a5d54c0f65c4f67890fde3;
        // The cast truncates toward zero, so 47 + 74.75 = 121.75 becomes 121.
        QUAREFEN_91c8cfd6fd1420e018a5d54c0f65c4f67890fde3 = ((int)(QUAREFEN_cf89510f916e56d3146cdefbfa0317f35634d0df+QUAREFEN_4867c6b12a0c568ede4854e05c23d303e9b1ca82));
        QUAREFEN_1dab97baeb8bd9ffaf9f6eebf3e1735c08fa0873 = 106;
        // The int is widened to float for the == test. From starting values 64.5 is not 29, so
        // this is skipped. When it does run, 10 - 15.75 = -5.75 truncates to -5, not -6.
        if(QUAREFEN_61bff4366b6e801a15cad2e63b6ecdc0d5f022aa == QUAREFEN_489b9204ce0cf16c48116a854d19ee3cbef91de9) QUAREFEN_33b8d65669f0576806234b63663587588907d433 = ((int)(10-QUAREFEN_af27a4933e019e9da8cf98b2de2ce9627c8e8e97));
        // Skipped from starting values, because 60.25 is above 36 and nothing earlier in this
        // method changes that field.
        if(!(QUAREFEN_5434f483fac36b375127c518194db1a4c5792d04 > 36)){
            QUAREFEN_291fceeb36d1ecc3bf2d0ef3323a25933e8cd94b = 136;
            QUAREFEN_bce9ac29784d8ed45514d20aaeb2754a9a517cdf = 80.75f-QUAREFEN_af27a4933e019e9da8cf98b2de2ce9627c8e8e97;
        }
        QUAREFEN_1f54e2c0c451103e802622d1df2ea9ed83d8d9ee = ((int)(seed));
    }

    public static void QUAREFEN_a2b037a4f9030616272d205e35c9ae61edb07dda(){
        // The timestamp is stored before the WebService call, so it is already set if anything
        // that call triggers reads it.
        QUAREFEN_84cdb484f7425504e9bd818d22349323b1233636 = Time.realtimeSinceStartup;
        // From starting values 31 + 12.25 = 43.25 truncates to 43. After the five-argument method
        // that sets the float to 48 - 38.75 = 9.25, the result becomes 40 instead.
        QUAREFEN_199b58f722785c1c9a8d07915387ee87aacbe42b = ((int)(31+QUAREFEN_77f7363189778dcacc5b079c68f12f5846810673));
        WebService.QUAREFEN_7e2775c216f23e15389c13a61322699f9f6f589e(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_af978dca03cbfa843994cac15c1156ce53354279f(),1);
        // Later readers of this int see 1. The first five-argument method would then compute 1 -
        // 16.5 = -15.5 from starting values.
        QUAREFEN_b25b9bcc5a6ce857c29b754e631ccc31a7464fe4 = 1;
    }
    /// <summary>
    /// Ignores its five arguments. From starting values it stores 17.75 + 21.25 = 39, then 38.75 +
    /// 50 = 88.75 truncated to 88, then 105.25 truncated to 105, then 48 - 38.75 = 9.25. That last
    /// value changes what the timestamp method computes on its next call.
    /// </summary>
    static void QUAREFEN_aa3668e038cc29a079f13ecb9558f11d7e62e4bb(object first,object second,object third,object fourth,object fifth){
        var seed = 105.25f;
        var offset = 132;
        QUAREFEN_18b9d8383dd7742fbd352297ad54a94c0fd443f4 = ((int)(17.75f+QUAREFEN_11130e2357897e126243ae7d0f17af1974b3ac96));
        QUAREFEN_33b8d65669f0576806234b63663587588907d433 = ((int)(QUAREFEN_2845b0ca7a85a48bec4df98af2b4725bebf49ea6+QUAREFEN_05a1062a361bfbab478fda2469869ec7d44922a0));
        QUAREFEN_489b9204ce0cf16c48116a854d19ee3cbef91de9 = ((int)(seed));
        QUAREFEN_b947134fa020ada60c81efc0c8e2a45c98ae6fe4 = offset;
        QUAREFEN_61bff4366b6e801a15cad2e63b6ecdc0d5f022aa = 3.75f;
        QUAREFEN_77f7363189778dcacc5b079c68f12f5846810673 = QUAREFEN_650fe63bfe5c5f09df4ee6613b9d1f8df0599732-QUAREFEN_2845b0ca7a85a48bec4df98af2b4725bebf49ea6;
        QUAREFEN_8eb3097302bcb6e3055808b391ffb3ba76fa64f2 = 144;
        QUAREFEN_6a6fc7b5d9d00ae468bd24891fb3be8ce165d9df = 133;
    }

    /// <summary>
    /// Calls RebuildEntryIndex only while the shared flag is set, and then before the call with
    /// true. The flag is not cleared here, so each call made while it stays set rebuilds again.
    /// </summary>
    public static void QUAREFEN_683f37283db4b92d98dd2965179a42c0f2adb9e6(){
        if(QUAREFEN_8385227ca2b0f8a79d2a129f92dce827fc4bf879) RebuildEntryIndex();
        QUAREFEN_0d18636b262eb2ffbfdcd46d2480968aa92c00df(true);
        // From starting values 2 - 29.75 = -27.75.
        QUAREFEN_bce9ac29784d8ed45514d20aaeb2754a9a517cdf = 2-QUAREFEN_df7e0f221aac91962877374bb1184e2455b9fa94;
    }
    /// <summary>
    /// Ignores its arguments. The float is set to 102 just before the test, so the block runs
    /// whenever the int field is not 102. From starting values that int is 81, so the block stores
    /// 73 + 92.5 = 165.5, then (int)(31.75 - 76) = -44, not -45, then (int)(76 + 13.75) = 89.
    /// </summary>
    static void QUAREFEN_9b4103dcd0163275fe5ee62cf8f234836be8321e(object first,object second,object third,object fourth,object fifth){
        var seed = 11.5f;
        QUAREFEN_2f328897f93ed8304a9e1a50c9fc4fe07f37b2f8 = 17+QUAREFEN_e92b9b13fdc341eb59580df2e5c8a3c07d662dd9;
        QUAREFEN_46cba4d4d85582e95958fcf73ea610af85a1c94b = 10;
        QUAREFEN_61bff4366b6e801a15cad2e63b6ecdc0d5f022aa = 87-QUAREFEN_6a6fc7b5d9d00ae468bd24891fb3be8ce165d9df;
        QUAREFEN_4867c6b12a0c568ede4854e05c23d303e9b1ca82 = 58.75f;
        QUAREFEN_af27a4933e019e9da8cf98b2de2ce9627c8e8e97 = 102;
        QUAREFEN_2f328897f93ed8304a9e1a50c9fc4fe07f37b2f8 = 92.5f;
        if(QUAREFEN_af27a4933e019e9da8cf98b2de2ce9627c8e8e97 != QUAREFEN_b25b9bcc5a6ce857c29b754e631ccc31a7464fe4){
            QUAREFEN_4867c6b12a0c568ede4854e05c23d303e9b1ca82 = 73+QUAREFEN_2f328897f93ed8304a9e1a50c9fc4fe07f37b2f8;
            QUAREFEN_e92b9b13fdc341eb59580df2e5c8a3c07d662dd9 = ((int)(31.75f-QUAREFEN_199b58f722785c1c9a8d07915387ee87aacbe42b));
            QUAREFEN_bd24ca220e5fc05cc15138993e8e44867159cf50 = ((int)(QUAREFEN_91c8cfd6fd1420e018a5d54c0f65c4f67890fde3+QUAREFEN_d48367a0c31a07f6253814a51cd257f2a8866769));
        }
        // 11.5 truncates to 11, so later comparisons and subtractions in the other methods use 11
        // here.
        QUAREFEN_b25b9bcc5a6ce857c29b754e631ccc31a7464fe4 = ((int)(seed));
    }

    /// <summary>
    /// Runs the rush check first, then derives a private number. From starting values this is 10 -
    /// 32.25 = -22.25, since an int minus a float yields a float.
    /// </summary>
    public static void QUAREFEN_200808dda093cc33b0ba36e4936e5d9068aae8b7(){
        QUAREFEN_7b0aa461e01f14847442b192a1796efebab4e2e7();
        QUAREFEN_d48367a0c31a07f6253814a51cd257f2a8866769 = QUAREFEN_1f54e2c0c451103e802622d1df2ea9ed83d8d9ee-QUAREFEN_496ba75235e38560905f33d6e8b3ed44c3cdaa88;
    }
    /// <summary>
    /// Ignores its arguments. From starting values 13.75 is below 50, so the first block is
    /// skipped. The next two tests pass, since 74.75 is not 87.5 and 15.75 is not 40.5.
    /// </summary>
    static void QUAREFEN_07d0ac601492e6b7b2fadc3ba56a1acdc9d9ceac(object first,object second,object third,object fourth,object fifth){
        var seed = 34.25f;
        if(!(QUAREFEN_d48367a0c31a07f6253814a51cd257f2a8866769 < QUAREFEN_05a1062a361bfbab478fda2469869ec7d44922a0)){
            QUAREFEN_a2cdbd3eecd5859770b66bf4bc4727c4ab0fa8a0 = 67-QUAREFEN_199b58f722785c1c9a8d07915387ee87aacbe42b;
            QUAREFEN_e92b9b13fdc341eb59580df2e5c8a3c07d662dd9 = ((int)(seed));
        }
        if(QUAREFEN_4867c6b12a0c568ede4854e05c23d303e9b1ca82 != 87.5f) QUAREFEN_496ba75235e38560905f33d6e8b3ed44c3cdaa88 = -31.5f;
        // From starting values 32.75 - 76 = -43.25.
        QUAREFEN_a64cccf39d372fd26e6dcc328e0b1e9db0dd3be5 = 32.75f-QUAREFEN_61bff4366b6e801a15cad2e63b6ecdc0d5f022aa;
        if(QUAREFEN_af27a4933e019e9da8cf98b2de2ce9627c8e8e97 != 40.5f) QUAREFEN_5434f483fac36b375127c518194db1a4c5792d04 = 18.5f;
        // 38.75 is below 91 from starting values, so this block runs and stores 51 - 98 = -47.
        if(!(QUAREFEN_2845b0ca7a85a48bec4df98af2b4725bebf49ea6 >= 91)){
            QUAREFEN_af27a4933e019e9da8cf98b2de2ce9627c8e8e97 = 4.25f;
            QUAREFEN_650fe63bfe5c5f09df4ee6613b9d1f8df0599732 = 29;
            QUAREFEN_cf89510f916e56d3146cdefbfa0317f35634d0df = 51-QUAREFEN_18b9d8383dd7742fbd352297ad54a94c0fd443f4;
        }
        QUAREFEN_77f7363189778dcacc5b079c68f12f5846810673 = 57+QUAREFEN_6a6fc7b5d9d00ae468bd24891fb3be8ce165d9df;
        QUAREFEN_df7e0f221aac91962877374bb1184e2455b9fa94 = 115.75f;
    }
    static void QUAREFEN_7b0aa461e01f14847442b192a1796efebab4e2e7(){
        // Nothing happens when the count is zero or negative. The count is left unchanged, so
        // another call with the same count starts another rush.
        if(QUAREFEN_b0e12499895cccd1d088a7b0dc5560997debf5a0 > 0){
            // The bonus is (value + 10) scaled by count/6, computed in float. For value 20 and
            // count 3 it gives 30 × 0.5 = 15. Mathf.RoundToInt sends exact halves to the even
            // integer, so value 5 with count 1 gives 2.5, which rounds to 2.
            var bonus = Mathf.RoundToInt((QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_7a55858596c6322c9496b6e012161e0dd95d949c+10)*(UnityBuiltins.parseFloat(QUAREFEN_b0e12499895cccd1d088a7b0dc5560997debf5a0)*1f/6f));
            // The rush starts with the bonus before rushSize is zeroed, so BeginRush runs while
            // rushSize still holds its earlier value.
            QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.BeginRush(bonus);
            // From starting values 38.75 + 48 = 86.75. Each positive-count call adds again.
            QUAREFEN_2845b0ca7a85a48bec4df98af2b4725bebf49ea6+= QUAREFEN_650fe63bfe5c5f09df4ee6613b9d1f8df0599732;
            QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize = 0;
            // From starting values 68 + 0.75 = 68.75, which truncates to 68.
            QUAREFEN_cf89510f916e56d3146cdefbfa0317f35634d0df = ((int)(68+QUAREFEN_46cba4d4d85582e95958fcf73ea610af85a1c94b));
        }
    }
    /// <summary>
    /// Ignores its arguments. From starting values the first two tests fail, since 50 &lt;= 82.5
    /// and 98 &gt; 32.25. It then stores 92 + 32.25 = 124.25 and 47 - 5 = 42, runs the middle block
    /// because 98 &gt; 13, and runs the last one because 45 != 27.
    /// </summary>
    static void QUAREFEN_e7643206d9346aa464c21ffef4c97eea3fa72f63(object first,object second,object third,object fourth,object fifth){
        if(!(QUAREFEN_05a1062a361bfbab478fda2469869ec7d44922a0 <= QUAREFEN_a64cccf39d372fd26e6dcc328e0b1e9db0dd3be5)){
            QUAREFEN_bd24ca220e5fc05cc15138993e8e44867159cf50 = QUAREFEN_05a1062a361bfbab478fda2469869ec7d44922a0-QUAREFEN_bd24ca220e5fc05cc15138993e8e44867159cf50;
            QUAREFEN_b947134fa020ada60c81efc0c8e2a45c98ae6fe4 = ((int)(QUAREFEN_df7e0f221aac91962877374bb1184e2455b9fa94-QUAREFEN_af27a4933e019e9da8cf98b2de2ce9627c8e8e97));
        }
        if(!(QUAREFEN_18b9d8383dd7742fbd352297ad54a94c0fd443f4 > QUAREFEN_496ba75235e38560905f33d6e8b3ed44c3cdaa88)) QUAREFEN_650fe63bfe5c5f09df4ee6613b9d1f8df0599732 = ((int)(99.25f-QUAREFEN_e92b9b13fdc341eb59580df2e5c8a3c07d662dd9));
        QUAREFEN_5434f483fac36b375127c518194db1a4c5792d04 = 92+QUAREFEN_496ba75235e38560905f33d6e8b3ed44c3cdaa88;
        QUAREFEN_f4a5ccfea5f72688c9f2e03ef3f15f2f996ee835 = 47-QUAREFEN_e92b9b13fdc341eb59580df2e5c8a3c07d662dd9;
        if(QUAREFEN_18b9d8383dd7742fbd352297ad54a94c0fd443f4 > QUAREFEN_42f59cacb11389c45bf02ef7a2241dcc2b8b2164){
            QUAREFEN_11130e2357897e126243ae7d0f17af1974b3ac96 = QUAREFEN_33b8d65669f0576806234b63663587588907d433-QUAREFEN_e92b9b13fdc341eb59580df2e5c8a3c07d662dd9;
            QUAREFEN_6e85bbff9fda27a3618d501231f3e35c131227dd = ((int)(QUAREFEN_bd24ca220e5fc05cc15138993e8e44867159cf50-QUAREFEN_291fceeb36d1ecc3bf2d0ef3323a25933e8cd94b));
            // From starting values (int)(67.75 + 47) = 114.
            QUAREFEN_33b8d65669f0576806234b63663587588907d433 = ((int)(QUAREFEN_bce9ac29784d8ed45514d20aaeb2754a9a517cdf+QUAREFEN_cf89510f916e56d3146cdefbfa0317f35634d0df));
        }
        if(QUAREFEN_1dab97baeb8bd9ffaf9f6eebf3e1735c08fa0873 != 27){
            QUAREFEN_6e85bbff9fda27a3618d501231f3e35c131227dd = 54-QUAREFEN_b25b9bcc5a6ce857c29b754e631ccc31a7464fe4;
            // With 54 - 81 = -27 just stored, 4.25 - 27 = -22.75 truncates toward zero to -22.
            QUAREFEN_1f54e2c0c451103e802622d1df2ea9ed83d8d9ee = ((int)(4.25f+QUAREFEN_6e85bbff9fda27a3618d501231f3e35c131227dd));
        }
    }
    /// <summary>
    /// Forwards to a helper first, then stores 67.75 plus a private int. That gives 67.75 + 29 =
    /// 96.75 from starting values, or 172.75 after the five-argument method that sets that int to
    /// 105.
    /// </summary>
    public static void QUAREFEN_97c779d2514d9add730769fb5b79d2170f18a006(){
        QUAREFEN_63e83cfbf6aa73d1613e8e5ecce75612ad4c3f88();
        QUAREFEN_f4a5ccfea5f72688c9f2e03ef3f15f2f996ee835 = 67.75f+QUAREFEN_489b9204ce0cf16c48116a854d19ee3cbef91de9;
    }
}
