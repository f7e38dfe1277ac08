[System.Serializable()]
public partial class QUAREFEN_fe0b937c3723de22e14550df0ea2a5eee9d8b496 : UnityEngine.MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers = true, Exclude=true)]
    public bool cCall = false;
    [System.NonSerialized()]
    public static int QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3, QUAREFEN_d4d74844e46ae80245a475681945b108079e8b06, QUAREFEN_834e0324e3ec3ea69cabdc08f2b12aeedd14f148, QUAREFEN_1422b537319e44c7d98d1132153c40473973e620;
    [System.NonSerialized()]
    public static bool QUAREFEN_359a1c068e714cdbe71e52326c9e17a7944d5fd6;
    [System.NonSerialized()]
    public static UnityEngine.GameObject QUAREFEN_577f9461120388ea92d59d92f2f78cbbc521e467;
    [System.NonSerialized()]
    public static QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 QUAREFEN_6fda11078d7af3b340f4e35818e3fb1162b74921;
    [System.NonSerialized()]
    public static bool QUAREFEN_2060cc050c2bc4982a829d0a0c5bbe339da73883 = false, QUAREFEN_dd05cdccf95beb1b24851e44ec716aa6d2fefe2d;
    [System.NonSerialized()]
    public static float QUAREFEN_e30398640d0ec0d773205b5c758a65581a8803c3, QUAREFEN_cc0ced998bb010d8d626b506d35d2d77c9a45666, QUAREFEN_cf4b250e85a6354519f001874805c586949343bc;
    [System.NonSerialized()]
    public static int QUAREFEN_77f96052809dadd2f2542c9c58436e18b2ff0423, QUAREFEN_84026f813cdeefc00f8529d3bf199baa515bb05b, QUAREFEN_0e50a978ce5291ae27db2f5c4e6031a81bd48db2, QUAREFEN_e3d95f75a7f5e2a813d2e27b3b09ba1f9e29acd9, QUAREFEN_bcb6e118c58a39aa2f2b532e6775fead698e0ffe, QUAREFEN_deb3d3468e101f40f17cf71dd09bec5f4d41102f, QUAREFEN_6b085420a68d058c3210686e52cf6135a6764475, QUAREFEN_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964, QUAREFEN_3f1c6e4eefc03f4c8889770a145609ff500f858e, QUAREFEN_5b733fd93bfebcbd288dcde33b89ff24472b4347, QUAREFEN_7b5d36eab31c35076728b452a75c903ae74ba6dd, QUAREFEN_47cd5556c855d21783c007826790affa8662f7fa, QUAREFEN_b9d96b880823c782951ec0ae964195bb38436c4b, QUAREFEN_0c21661946a88b387e9cbd4c03cb35446df0b262, QUAREFEN_c5c88f3d01420c0f2059a6501046749bf84eef0c, QUAREFEN_1deb44df73709ed8eb72945f4c98a3f48717e3f8, QUAREFEN_af1d8349e7821d6760958d195f5c26d90e960add, QUAREFEN_d1aeef99b5865d9e728fa9135810f8b42e3b5122, QUAREFEN_751cefe433604f47779dc0033f9c12f56787791c, QUAREFEN_6c05efb294219f978d755de8ece42597c9edbde2, QUAREFEN_4b789c04dfc674c4e034800c6f4baca60cf7f549, QUAREFEN_33bcb63a7d0ae8eb441786217af8afa7ed959191;
    [System.NonSerialized()]
    public static bool QUAREFEN_7795953e75c1b1bc27260f5c99d30062a9fa2f34;
    [System.NonSerialized()]
    public static QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 QUAREFEN_d0ccc89895798c8670b92fe2453649929c75f739;
    [System.NonSerialized()]
    public static float QUAREFEN_5a14a83799665a1f44a3ebac22ca0ce8adfcb078;
    [System.NonSerialized()]
    public static bool QUAREFEN_98869f90546d71e1e2d5492716191d5614ea7d6b;
    [System.NonSerialized()]
    public static float QUAREFEN_b54b2aadf3e26c97a004e1e27e40004e0cecb71c, QUAREFEN_7fe3062773309815552d550381dbc266f6be2f3a, QUAREFEN_74732c90b9e737e744a3992589fee17df0dd8d10, QUAREFEN_0dc893a2d7f6550d8a73d9a3865289980dabf4bd;
    [System.NonSerialized()]
    public static bool QUAREFEN_d3c96cc9b0c4ae29514d234a37574ac3138cdbb2, QUAREFEN_89e49c8a6f8760bd049284ee1b4fbbb5bb77e332;
    [System.NonSerialized()]
    public static int QUAREFEN_b9fbc82777fb251285e65504aeb96c9b8df6cc9f;
    [System.NonSerialized()]
    public static bool QUAREFEN_3a17ca1dcbc95c3ac9bc09b1aeeb67a09a4d5f23, QUAREFEN_55780ddd9d34316c3ce010a5dcd6f0a0b1192fc0, QUAREFEN_d3133d52a1586cc290f8e8632e4efa8098a336ad, QUAREFEN_c9e3706c3b056d8924d9d37abf676053009f2b6c, QUAREFEN_56bcab6ac1affb2141cabd7235d7f3910f0d913d;
    [System.NonSerialized()]
    public static int QUAREFEN_4fa7baad19ecca283bedf18be2cc42e6245ac110, QUAREFEN_7d6ae41e88bfaea9d24b3ea3c52cab20bcadcfe0;
    [System.NonSerialized()]
    public static UnityEngine.GameObject QUAREFEN_82923685eb06f4ae34e916725cf229911eb5f045;
    [System.NonSerialized()]
    public static float QUAREFEN_2194c5e075eb868ca6220c8c67f36e9b81496c09;
    [System.NonSerialized()]
    public static bool QUAREFEN_19d2cb1eeb060d1bd61afff20e80a7afb7a1a6e7;
    [System.NonSerialized()]
    public static int QUAREFEN_979562ea5efe7cf8633d1a33aff822298bae9cc0, QUAREFEN_b9f7da2068b4bfecef1ca14a15139e553f38efe6;
    [System.NonSerialized()]
    public static QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e;
    [System.NonSerialized()]
    public static QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a QUAREFEN_aac2f7ecf771d1a1eee27b0b732a797f55238965, QUAREFEN_5ce5bf052a2e1bc36eea47b526abe35469d2c2b6;
    [System.NonSerialized()]
    public static UnityEngine.GameObject mainPlayer;
    [System.NonSerialized()]
    public static bool QUAREFEN_35d843ece34a14859606f7c2e5f6033e64486e30 = false;
    [System.NonSerialized()]
    public static bool QUAREFEN_a8e850258e7e8654cf5aff6339a23888adf739ff = false;
    [System.NonSerialized()]
    public static int QUAREFEN_702fa2093328cef389f4d0d430892cfbc6661b2f;
    [System.NonSerialized()]
    public static SFSMultiplayer SFSObject;
    [System.NonSerialized()]
    public static SmartFoxHandler QUAREFEN_75fe7186d0574b4024061ba642e8031b5bd5c0dd;
    [System.NonSerialized()]
    public static bool QUAREFEN_cf925b18e96ec3b212eec4ed36cfa4c30d41ca2a = false, QUAREFEN_f20296af55aad208d1cf2bb253a44b7bc105df78 = false;
    [System.NonSerialized()]
    public static int QUAREFEN_8cee1d0d2f7d4d3ac17e259c7642116814bd4f0b, QUAREFEN_ff19757dad2ab5e7734b7f9288992969ae939ab2, QUAREFEN_0997b6fe04936aeaa23c923ef1cf6c12b681fce7, QUAREFEN_b946c6bd71d206d2d1e8ef77df4aa3163f6fc75b, QUAREFEN_26a79b0fb39db433aa87e816601a803d4650d466, QUAREFEN_28d62594652de062633bbb6f40e1811c408498fe, QUAREFEN_4307e0e883fe65f30a24ce2b955ebfe3558923d0, QUAREFEN_7a4b06b99531870150686c5835352fc31342300e, QUAREFEN_9b81ac85e3ba9832c9a68ab89f754dde5f0673d0, QUAREFEN_5cbaabf8767403ca33a916f30e54a4315fec0ee0, QUAREFEN_3e0e3099e1ddc8f21f8425174bf812d33c3942c7, QUAREFEN_1b6bfa2eff5e380412dd97747a95ef46b20b5b2b, QUAREFEN_950a5c151d2b77199819181baaf36a091b3251d9, QUAREFEN_0af1e99abe77eb52332be8eef30d7a641ba0ae71;
    [System.NonSerialized()]
    public static float QUAREFEN_c5d0268de26a539d3139dcf035ddf2f598d9cace;
    [System.NonSerialized()]
    public static bool QUAREFEN_184b7eb4ce748da403e25c98a36f8fa55c9d3d3d, QUAREFEN_b22c34c06eaa062ab2ef628210f1d4d57ab3251c, QUAREFEN_4bf0468fac34d9c8e88259c22d308d42bc8283d7;
    [System.NonSerialized()]
    public static long QUAREFEN_8cf07bb7f525f88d90e2e9beb5ca9afe71b53e6d, QUAREFEN_4d212e4d9d56aeb8eed62a7ec1cfc2b3ab6d2ba3;
    [System.NonSerialized()]
    public static float QUAREFEN_983195a6f42de1808c6b7cb65c47032e55068c05, QUAREFEN_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9, QUAREFEN_2aba30e01ea18a541d6c524b3e154b5183e2fad5, QUAREFEN_68f0060ba8a373c7ac7922e3058029c6deef906c, QUAREFEN_741ff47c709734e7cf12ba521388ad306f5a4dfa = 0.01f;
    [System.NonSerialized()]
    public static System.Collections.Hashtable barricadeLog = new System.Collections.Hashtable();
    [System.NonSerialized()]
    public static UnityEngine.GameObject[] QUAREFEN_c7bf7d35a716cff03a20f2c423c319011e616575 = new UnityEngine.GameObject[3];
    [System.NonSerialized()]
    public static long[] QUAREFEN_ec1075524de298e59d9caad97d014e813e8200c0 = new long[4], QUAREFEN_e106eec4758190614041f0bf54b2d14e41569c4b = new long[4], QUAREFEN_61f1c6f9d43c24a404931b0551b3272aa7e8df66 = new long[4], QUAREFEN_f75b14dd9f46d2283e35c970d708e8ca93daf072 = new long[4];
    public float aRad = 1, vRad = 1;
    [System.NonSerialized()]
    public static string[] QUAREFEN_074cddf010bcaacf4866939c10124736a2598ce8 = new string[4];
    [System.NonSerialized()]
    private static string QUAREFEN_a996fff58c00649583e2c0b2e0b7d81e0345366c = "Gamep";
    [System.NonSerialized()]
    public static int QUAREFEN_93971e4f1f7d1add4b630f06a542291568203c37 = 1;
    [System.NonSerialized()]
    public static bool QUAREFEN_a3a9041e299466ad676ed81ead8401485d13a4e0 = true;
    public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
    public UnityEngine.Transform animationTorso;
    [System.NonSerialized()]
    public static string QUAREFEN_846b2ef472b6348ab27b3fb11cf17c2861d09cab = "";
    [System.NonSerialized()]
    public static System.Collections.Generic.Dictionary<string, QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a> QUAREFEN_10a318af80921b9bbacb321cf5032ee53e67c9c1 = new System.Collections.Generic.Dictionary<string, QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a>();
    [System.NonSerialized()]
    public static System.Collections.Generic.List<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a> QUAREFEN_f0b82848af645ba0405dee1ae0c4ac5c4db589b2 = new System.Collections.Generic.List<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a>();
    [System.NonSerialized()]
    public static float QUAREFEN_e31f9d25b00b1d3a746a8a2e067b939c2f6c12eb = 0.3f;
    [System.NonSerialized()]
    public static string QUAREFEN_595d98031eebcf32880c1ab8ec9d3cf41fe13509 = "0", QUAREFEN_11bbb63954eca1473e2c328971b7b50ca4c0ed1f = "", QUAREFEN_25d8fd3ea040852ea919b740bcc539857be5cc23 = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ce272bb84889705419b970fb91de28765522f72ff();
    [System.NonSerialized()]
    public static string QUAREFEN_69f48092922133ca2370246039efe74dd26de072 = "", QUAREFEN_7ef55ecd6445afa7bb3a642f998f6c25fd7b32c9 = "";
    [System.NonSerialized()]
    public static System.Collections.Hashtable QUAREFEN_f90201cf79ec043e7cba2de54244d08163f5abb6 = new System.Collections.Hashtable();
    [System.NonSerialized()]
    private static string QUAREFEN_73112d07f51ef68ac1def081e61a063161a0687e = "layStats_ls";
    public UnityEngine.ParticleEmitter vEm;
    [System.NonSerialized()]
    public static System.Collections.Hashtable QUAREFEN_867d1d5cc7d44e829e2a907b072c23e9cd3dff63 = new System.Collections.Hashtable();
    [System.NonSerialized()]
    public static System.Collections.Generic.Dictionary<int, long> QUAREFEN_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3 = new System.Collections.Generic.Dictionary<int, long>();
    [System.NonSerialized()]
    private static string QUAREFEN_0f196b9822f4567bbb1e345de93d7f76a9b3e902 = "layStats_wls";
    [System.NonSerialized()]
    public static System.Collections.Hashtable searchedObjects = new System.Collections.Hashtable();
    [System.NonSerialized()]
    public static string[] QUAREFEN_b0926775806812b7d135838af3e57b40ec82fd96 = new string[100];
    [System.NonSerialized()]
    public static System.Collections.Generic.List<UnityEngine.GameObject> QUAREFEN_9294f4e8ba6ef3aeeb84c5adadd991c9e5f10a8c = new System.Collections.Generic.List<UnityEngine.GameObject>();
    [System.NonSerialized()]
    private static int QUAREFEN_61fe0877bb74db17e172910039002709236cdc1d = -1, QUAREFEN_72816f24ffd2e6aabae39436aba1b7a254bdc352 = -1;
    [System.NonSerialized()]
    public static float QUAREFEN_41ad49f2a2195f01a728e5f34ddf79b10e960717 = -1;
    [System.NonSerialized()]
    private static int QUAREFEN_6d27a5363d7b5fda4a48afce3e409816f420b1d8;
    [System.NonSerialized()]
    public static bool QUAREFEN_4841e625e41b53bf7b8590d984c6712c5fe40277;
    [System.NonSerialized()]
    private static int QUAREFEN_af44bb82cd5d39fee3f61a299a6a4a3fc3b58c2b;
    [System.NonSerialized()]
    private static int QUAREFEN_d21057c3b9eb8b0a04bd026a786ad643adc77899 = 94, QUAREFEN_b166e8f39c91bbd291794bc3c6dd1329f925ac0b = 8, QUAREFEN_eb34a45c526cd645badbc4197cf9849ba2614567 = 29, QUAREFEN_6d49c9feea025478ccf688ddae7d97e1e297fefc = 33, QUAREFEN_bcba6d928f073262539b310b6fa0b3c81be67b3c = 95;
    [System.NonSerialized()]
    private static float QUAREFEN_139807ba68cb02efca63f378d0e4ddc16d84ca4d = 36, QUAREFEN_fd1a0f865ea9469ac6a47e3a0a2faa0866af2a12 = 46.5f;
    [System.NonSerialized()]
    private static int QUAREFEN_dcf409d2fda6e76055b950ddf0787627bb86578a = 54, QUAREFEN_91a94768eaeff90a1fabbeb01364b8bb95cd0976 = 43;
    [System.NonSerialized()]
    private static float QUAREFEN_13222d3efa17bca444bf9fa5dff9f98a6564f8c8 = 20.75f;
    [System.NonSerialized()]
    private static int QUAREFEN_6bc9a1555e5085e809c5becae2e79581acdffeb5 = 89;
    [System.NonSerialized()]
    private static float QUAREFEN_959c57b48e7ed471bab3f376358c544804056958 = 46.25f;
    [System.NonSerialized()]
    private static int QUAREFEN_37db969a1f07794509374d46365d05741be406fd = 15;
    [System.NonSerialized()]
    private static float QUAREFEN_7f45aa8431079d876f64caf09b4968971d86ef08 = 63.75f;
    [System.NonSerialized()]
    private static float QUAREFEN_b1b882fe006d34a4b7fba636d187428e6b2a2601 = 51.25f;
    [System.NonSerialized()]
    private static float QUAREFEN_6d6befd2ae3fd4d66c6e29a698a20ac8e4184926 = 76.75f;
    [System.NonSerialized()]
    private static int QUAREFEN_0abeb2b13f7cff393327268a1aa08c80aab5c4fc = 3;
    [System.NonSerialized()]
    private static float QUAREFEN_7c187abab582a34b5db0ad24037343b13b62c267 = 1;
    [System.NonSerialized()]
    private static int QUAREFEN_e0b010ee4345f554abd162ffd3a2f3f4d6cb6a2a = 61;
    [System.NonSerialized()]
    private static float QUAREFEN_9ab3c1f7391fa763d3b0fcdc4378067251d699b1 = 72, QUAREFEN_93ca74801bae81a7b37a1d6bff2369070e83bd77 = 90, QUAREFEN_28d55feefbc3062a74fc7345fa0b5643d337d35e = 69.5f;
    [System.NonSerialized()]
    private static int QUAREFEN_e63a1f0859c881cd363a19c9e29bbd1c7190794d = 21;
    [System.NonSerialized()]
    private static float QUAREFEN_bee51f36c99131898753b531727f27fd0be22050 = 22.75f;
    [System.NonSerialized()]
    private static float QUAREFEN_7dc0d380e991fd6b0ac1b5d996ad4fa96fab7c10 = 63, QUAREFEN_e3eff414f217b78908f2078b2de56e4e7990e745 = 82.5f, QUAREFEN_24957d1a5d8298e914eeb5dab1ef3a36c2c54b03 = 64.5f;
    [System.NonSerialized()]
    private static int QUAREFEN_b89e6bca74bdb00d2fc49957fe1e36426f16967b = 6;
    [System.NonSerialized()]
    private static float QUAREFEN_024a87b973f2818310d83933d8e1e7b38a86c70b = 56.5f;
    [System.NonSerialized()]
    private static float QUAREFEN_9e62f54b28145c9c3b4b617c9f1550f3318eb9f7 = 42.75f;
    [System.NonSerialized()]
    private static float QUAREFEN_cbd173a2c456852555660afa55e83a7d318b6d5b = 54.5f, QUAREFEN_e62119416ebf27f0bb4ce7236b22fc1ecd0e41b2 = 57.25f, QUAREFEN_a8a87251b5d52554becffe4cebd2c93371c76364 = 58.5f;
    [System.NonSerialized()]
    private static int QUAREFEN_488953e4defe3322390a1e684fbda8f158e43ba0 = 11;
    [System.NonSerialized()]
    private static float QUAREFEN_ffdd9b6a5d19feb86d4bfcf16f33880c17deafea = 2.25f;
    [System.NonSerialized()]
    private static float QUAREFEN_f12376af820ed4bd7950515d4c015b915af79319 = 46, QUAREFEN_bce9ab130f53e9940a25a142a197385369a1e01a = 99.25f, QUAREFEN_10e878979f152be68dc3fc78ab337d7cfe094623 = 54, QUAREFEN_89dc5796706b6a65a84cdfcfb718ba18d438c665 = 98.25f;
    [System.NonSerialized()]
    private static int QUAREFEN_f58184849fd08058f4adcefafdc901de8ce57919 = 26, QUAREFEN_47739287582e2314a68199f95a2487512fafed32 = 72;
    [System.NonSerialized()]
    private static float QUAREFEN_c21cf4b87ecf0ac0e9b62458da84b3348efc196e = 38.75f;
    [System.NonSerialized()]
    private static int QUAREFEN_adc82d7d272ded44f46196ab7589502b106f45ee = 54;
    [System.NonSerialized()]
    private static int QUAREFEN_60db1c735f0c8a514afc5f278070057b866da8f4 = 45;
    [System.NonSerialized()]
    private static int QUAREFEN_62c9b831084bc6b16cf2fafa3b4fc78cf4ffd7a0 = 15;
    [System.NonSerialized()]
    private static float QUAREFEN_6a448397ea52fc94e7ed2cd1fd3fee6a85eed0ad = 37.5f, QUAREFEN_860fd655c246278a2cbfc948836c75808be1c1a6 = 35.75f;
    [System.NonSerialized()]
    private static int QUAREFEN_2b82781e2c122edc928f02ab0223396b5d08fdaf = 5;
    [System.NonSerialized()]
    private static int QUAREFEN_1e9666de37abd9eab5c13e10cd4035984e7fe764 = 4, QUAREFEN_2469a94b93a808da7dc3b6c6bfbc57b66b9ca7d0 = 1;
    [System.NonSerialized()]
    private static System.Collections.Hashtable QUAREFEN_551d5bca48f628585275db652e431afb8f3fd981 = new System.Collections.Hashtable();
    [System.NonSerialized()]
    private static UnityScript.Lang.Array QUAREFEN_9481ca5d7baee8a48008398401c8976759a92875 = new UnityScript.Lang.Array();
    /// <summary>
    /// Rewrites a set of the private tuning values from fixed numbers; the five parameters are
    /// never read. With the starting values 54.5 is below 57.25, so the guarded block is skipped,
    /// and 54 is not below 35.75, so the later single-line assignment is skipped too.
    /// </summary>
    private static void QUAREFEN_4ceaf16eb002e9b6efad6fb013e196c8beb8cf32(object first, object second, object third, object fourth, object fifth)
    {
        float lowSeed = 2.5f, negativeSeed = -18.25f, middleSeed = 37.5f, highSeed = 32.25f;
        // 30 - 51.25 = -21.25 with the starting value. If the level-75-and-up branch below has
        // already run, it is 30 - 80.25 = -50.25.
        QUAREFEN_e3eff414f217b78908f2078b2de56e4e7990e745 = 30 - QUAREFEN_b1b882fe006d34a4b7fba636d187428e6b2a2601;
        // Mathf.RoundToInt rounds a .5 to the nearest even number, so 2.5 gives 2, not 3.
        QUAREFEN_62c9b831084bc6b16cf2fafa3b4fc78cf4ffd7a0 = UnityEngine.Mathf.RoundToInt(lowSeed);
        // -18.25 rounds to -18.
        QUAREFEN_1e9666de37abd9eab5c13e10cd4035984e7fe764 = UnityEngine.Mathf.RoundToInt(negativeSeed);
        // The cast truncates toward zero. 89 - 54.5 = 34.5 gives 34, but after the scaling method
        // has set the subtrahend to 10, it is 89 - 10 = 79.
        QUAREFEN_60db1c735f0c8a514afc5f278070057b866da8f4 = (int)(QUAREFEN_6bc9a1555e5085e809c5becae2e79581acdffeb5 - QUAREFEN_cbd173a2c456852555660afa55e83a7d318b6d5b);
        // This stays false whether the left value is 54.5 at start or 10 after the scaling method
        // runs, as long as the right value keeps 57.25.
        if (QUAREFEN_cbd173a2c456852555660afa55e83a7d318b6d5b >= QUAREFEN_e62119416ebf27f0bb4ce7236b22fc1ecd0e41b2)
        {
            QUAREFEN_a8a87251b5d52554becffe4cebd2c93371c76364 = 113.75f;
            QUAREFEN_13222d3efa17bca444bf9fa5dff9f98a6564f8c8 = QUAREFEN_fd1a0f865ea9469ac6a47e3a0a2faa0866af2a12 + QUAREFEN_89dc5796706b6a65a84cdfcfb718ba18d438c665;
            QUAREFEN_91a94768eaeff90a1fabbeb01364b8bb95cd0976 = (int)middleSeed;
        }
        QUAREFEN_28d55feefbc3062a74fc7345fa0b5643d337d35e = 84f;
        QUAREFEN_6d6befd2ae3fd4d66c6e29a698a20ac8e4184926 = 49.75f;
        if (QUAREFEN_adc82d7d272ded44f46196ab7589502b106f45ee < QUAREFEN_860fd655c246278a2cbfc948836c75808be1c1a6) QUAREFEN_bcba6d928f073262539b310b6fa0b3c81be67b3c = UnityEngine.Mathf.RoundToInt(highSeed);
        // 26 - 89 = -63, while both values still hold their starting numbers.
        QUAREFEN_0abeb2b13f7cff393327268a1aa08c80aab5c4fc = QUAREFEN_f58184849fd08058f4adcefafdc901de8ce57919 - QUAREFEN_6bc9a1555e5085e809c5becae2e79581acdffeb5;
        QUAREFEN_bce9ab130f53e9940a25a142a197385369a1e01a = 26.25f;
        QUAREFEN_7dc0d380e991fd6b0ac1b5d996ad4fa96fab7c10 = -55.25f;
    }
    /// <summary>
    /// Scales a reported amount by the local player's level band and reports to the server when the
    /// whole-number result differs from the expected value held elsewhere. Nothing is returned; the
    /// outcome is only the report and the changed tuning fields.
    /// </summary>
    public static void QUAREFEN_3ec26bd6d32f90776436e631faf1245bc2b847b2(int amount)
    {
        // The flag starts true, so checks run by default. Setting it false turns the whole check
        // off, including the report.
        if (!QUAREFEN_a3a9041e299466ad676ed81ead8401485d13a4e0) return;
        // The level comes back as text and is parsed to an int. A level below 25, including a
        // negative one, takes the 0.6 band.
        int level = UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.QUAREFEN_f84f0982966838a0f799fc046a66f188749dbb8a(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2cade2995fb825ef9aee821687ecd88cf1fddd24f()));
        float multiplier = default(float);
        // Bands are half-open: 0-24 gives 0.6, 25-49 gives 0.9, 50-74 gives 1.2, and 75 and up
        // gives 1.5. Moving a boundary changes which multiplier a player at exactly 25, 50 or 75
        // gets.
        if (level < 25)
        {
            multiplier = 0.6f;
            // 1 + 22.75 = 23.75, which truncates to 23.
            QUAREFEN_47739287582e2314a68199f95a2487512fafed32 = (int)(QUAREFEN_2469a94b93a808da7dc3b6c6bfbc57b66b9ca7d0 + QUAREFEN_bee51f36c99131898753b531727f27fd0be22050);
        }
        else if (level < 50)
        {
            multiplier = 0.9f;
            // 41 - 54.5 = -13.5, which truncates to -13 at first. Once this method has finished
            // once and set that value to 10, it is 41 - 10 = 31.
            QUAREFEN_62c9b831084bc6b16cf2fafa3b4fc78cf4ffd7a0 = (int)(41 - QUAREFEN_cbd173a2c456852555660afa55e83a7d318b6d5b);
        }
        else if (level < 75)
        {
            multiplier = 1.2f;
            // 15 + 54 = 69.
            QUAREFEN_9ab3c1f7391fa763d3b0fcdc4378067251d699b1 = 15 + QUAREFEN_dcf409d2fda6e76055b950ddf0787627bb86578a;
        }
        else
        {
            multiplier = 1.5f;
            // 37.5 + 42.75 = 80.25. The tuning method above reads this field, so its result
            // depends on whether this branch ran first.
            QUAREFEN_b1b882fe006d34a4b7fba636d187428e6b2a2601 = 37.5f + QUAREFEN_9e62f54b28145c9c3b4b617c9f1550f3318eb9f7;
        }
        float offset = 1.7f;
        // parseInt drops the fraction rather than rounding. For example, level 30 with amount 7
        // gives 0.9 * 7 = 6.3, which becomes 6, and level 80 with amount 7 gives 10.5, which
        // becomes 10. Because float products such as 0.9 * 10 may land just under a whole number,
        // a result can come out one lower than the exact arithmetic suggests.
        int scaled = UnityScript.Lang.UnityBuiltins.parseInt(multiplier * UnityScript.Lang.UnityBuiltins.parseFloat(amount));
        // scaled is an int, so the ±0.01 window only accepts an expected value within 0.01 of that
        // integer. An expected value with a larger fractional part, such as 6.5, never matches and
        // always triggers a report.
        if (scaled < QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_e266336abdcac0399708cc4af8e1845ad6383524 - 0.01f || scaled > QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_e266336abdcac0399708cc4af8e1845ad6383524 + 0.01f)
        {
            // The payload is the scaled value and the expected value joined by an underscore, for
            // example "6_7" when 6 was computed and 7 was expected. This runs on every mismatch,
            // with no rate limit here.
            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_e833d2de0a52f5c7bb98fa6b266b65045904cab9(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_401e5712d3755bf9b87b4db79a63879db1073aeef(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(scaled.ToString(), "_", QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_e266336abdcac0399708cc4af8e1845ad6383524.ToString()));
            // 63 - 42.75 = 20.25, which truncates to 20.
            QUAREFEN_60db1c735f0c8a514afc5f278070057b866da8f4 = (int)(63 - QUAREFEN_9e62f54b28145c9c3b4b617c9f1550f3318eb9f7);
        }
        multiplier /= scaled + offset;
        // Overwrites a value that both the tuning method and the 25-49 branch read, so their
        // results differ before and after the first call.
        QUAREFEN_cbd173a2c456852555660afa55e83a7d318b6d5b = 10;
    }
}
