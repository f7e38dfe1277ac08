/*
 * A Unity component whose state is almost entirely static, so one set of values is shared by every
 * instance and by any code that names the class. The values also persist for as long as the type
 * stays loaded, regardless of any single component's lifetime. It holds game bookkeeping in
 * hashtables, dictionaries, lists and fixed-size arrays, plus a block of private numeric statics
 * that both methods read and rewrite, so the result of one call depends on earlier calls to either
 * method. One method only shuffles those private numbers through comparisons among themselves. The
 * other, gated by a static flag, reads a stored number and maps it to one of four multipliers. It
 * scales its argument by that multiplier and checks the product against a value held on another
 * class, calling ReportTampering on a mismatch.
 */
using UnityEngine;

[System.Serializable()]
public partial class QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f : MonoBehaviour
{
    public static int QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3;

    public static int QUAREFEN_d4d74844e46ae80245a475681945b108079e8b06;
    /// <summary>
    /// The private ints and floats from here down are the working state of the two methods below:
    /// they start at these initializers, change on each call, and keep their values between calls
    /// and across all instances.
    /// </summary>
    private static int QUAREFEN_26ec1a3739fa705b9feee8fcd25cf489a01c5028 = 71;

    private static float QUAREFEN_c903f4aed4411b28dd1d2387036e01f7da8d74f0 = 69;

    private static float QUAREFEN_0562c3672a2de3cd52e1c25136b94ea4d219e93f = 7f;

    private static int QUAREFEN_3618c5d4798535961c6bc56ff30d47f4ab5edafa = 38;

    private static int QUAREFEN_ecdb014f424a38c69343e6c13789e826877cf003 = 86;

    private static int QUAREFEN_061fbdc6bb8926fe10583a24173fa1f25bfe9b14 = 26;

    private static int QUAREFEN_251252a0a02574c6632ea2c40e9ab1525d9bd020 = 63;

    private static int QUAREFEN_0006c5a0ba946801aad90f8c571318ce6ff8274b = 69;

    private static float QUAREFEN_031b794e5dc605c6e37810771e02bd97cb6cbc85 = 7.25f;

    private static int QUAREFEN_d560ea1d8a9e40364d85fc3bb3f131a6aa6055cc = 4;

    private static int QUAREFEN_30e2ebf15eb786624a8ce79c8b9008b7c57de029 = 9;

    private static int QUAREFEN_d8a1973e714bed361ece0f373a41f9b0d95c9ce6 = 28;

    private static int QUAREFEN_14299564ad1c47e9e5dd400fed170140771837ce = 91;

    private static float QUAREFEN_63242e858c13903026491db58bd424ff2545c87d = 90;

    private static float QUAREFEN_a8085fa212152b5156e0ff6e2722276809e67dcc = 4.25f;

    private static int QUAREFEN_ae1a3227f1ab615e37cbbf11198c0eac7623a892 = 18;

    private static float QUAREFEN_c2b6fa042ec66e0f0c229e12ebb045c50f128c59 = 2.25f;

    private static int QUAREFEN_abaedc35faf03c17b431f05201f46aae4fe49729 = 9;

    private static float QUAREFEN_5f42b20e520d12bfafaa681cb1301dba41cac8f2 = 82.75f;

    private static float QUAREFEN_a4bb899c78e0fd8896cee6554f32649897608811 = 77.5f;

    private static int QUAREFEN_2094a4d4b2ebde9fe4bf41be997bd560a099fdbf = 40;

    private static float QUAREFEN_b56bd752f8e07463c7ce6c6d8414e18d5a6ee13e = 63.75f;

    private static int QUAREFEN_41c3ff3fa1317abbf1d5668ca8dd4edef35258e0 = 40;

    private static float QUAREFEN_e9e60c9930fe36b94dfb09c9ee893b31d3305d9e = 80.75f;

    private static float QUAREFEN_b907695ccf38e7c13e7f1514164f2365a575b169 = 17f;

    private static float QUAREFEN_de89cda8f368859e9fc88c540f323ae86da03c1a = 58f;

    private static int QUAREFEN_ba6680c4c2f46afa4dc681f78856d8624c043c82 = 2;

    private static float QUAREFEN_b85707bfb68c3a8ae27b553ac9c86575335d5e40 = 97.75f;

    private static float QUAREFEN_1101f4fa32deea25a062d58d2c3b744c52e567dd = 8.75f;

    private static float QUAREFEN_52fb998a995cfc24a19734101e2e1a9c514a65e4 = 25f;

    private static float QUAREFEN_caaadfa75cbe441c533e93c1ce2b5588674e6c8e = 62.25f;

    private static int QUAREFEN_7e04470d75f0bf3e39cba07e19682306fbd4d4e8 = 78;

    private static float QUAREFEN_678c26313b15883e44787273c8036997f2128d65 = 72.5f;

    private static int QUAREFEN_8e684b1ee9119399b3635ea65e2475897ec2a27a = 70;

    private static float QUAREFEN_8b4bb90c02f8a572ec72e2b309a539c4f1043783 = 61.25f;

    private static int QUAREFEN_3d8f9369ae93cece796a260ba8662e4cdf4ac174 = 22;

    private static float QUAREFEN_5b5659b930e9033d1487c46c866b44fcf557db99 = 22f;

    private static float QUAREFEN_b9090acc92e652d934ea53bac4e427400524bbf6 = 38f;

    private static int QUAREFEN_0a32cc0a78911c522946e303896e6a7065d135e4 = 32;

    private static int QUAREFEN_1101c0b01cf69a1e365f679f210c9d87415e705f = 50;

    private static float QUAREFEN_27e54964ee81a8ba115a78fab898423ac83c457c = 54f;

    private static float QUAREFEN_813c25a13a37f76dbd940891dfe2d1c14a65718f = 31.75f;

    private static int QUAREFEN_43a215ed044f50a42763b3c03aa5bfece5bd9085 = 93;
    /// <summary>
    /// Four parallel static arrays of four slots each; the long slots start at zero and the string
    /// slots start null until something assigns them.
    /// </summary>
    public static long[] QUAREFEN_ec1075524de298e59d9caad97d014e813e8200c0 = new long[4];

    public static long[] QUAREFEN_e106eec4758190614041f0bf54b2d14e41569c4b = new long[4];

    public static long[] QUAREFEN_61f1c6f9d43c24a404931b0551b3272aa7e8df66 = new long[4];

    public static long[] QUAREFEN_f75b14dd9f46d2283e35c970d708e8ca93daf072 = new long[4];

    public static string[] QUAREFEN_074cddf010bcaacf4866939c10124736a2598ce8 = new string[4];

    public static float QUAREFEN_741ff47c709734e7cf12ba521388ad306f5a4dfa = 0.01f;
    [System.Reflection.Obfuscation(Exclude = true, Feature = "encryptconstants", ApplyToMembers = true)]
    public bool cCall;
    [System.NonSerializedAttribute()]
    public static bool QUAREFEN_359a1c068e714cdbe71e52326c9e17a7944d5fd6;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_834e0324e3ec3ea69cabdc08f2b12aeedd14f148;
    [System.NonSerializedAttribute()]
    public static GameObject QUAREFEN_577f9461120388ea92d59d92f2f78cbbc521e467;
    [System.NonSerializedAttribute()]
    public static QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 QUAREFEN_6fda11078d7af3b340f4e35818e3fb1162b74921;

    /// <summary>
    /// Public instance fields on a MonoBehaviour, so Unity serializes them and they can differ per
    /// component, unlike the static fields around them; both start at 1.
    /// </summary>
    public float aRad = 1;

    public float vRad = 1;
    [System.NonSerializedAttribute()]
    public static bool QUAREFEN_2060cc050c2bc4982a829d0a0c5bbe339da73883;
    [System.NonSerializedAttribute()]
    public static bool QUAREFEN_dd05cdccf95beb1b24851e44ec716aa6d2fefe2d;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_1422b537319e44c7d98d1132153c40473973e620;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_77f96052809dadd2f2542c9c58436e18b2ff0423;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_84026f813cdeefc00f8529d3bf199baa515bb05b;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_0e50a978ce5291ae27db2f5c4e6031a81bd48db2;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_e3d95f75a7f5e2a813d2e27b3b09ba1f9e29acd9;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_bcb6e118c58a39aa2f2b532e6775fead698e0ffe;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_deb3d3468e101f40f17cf71dd09bec5f4d41102f;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_6b085420a68d058c3210686e52cf6135a6764475;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964;
    [System.NonSerializedAttribute()]
    public static int playerIsDead;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_5b733fd93bfebcbd288dcde33b89ff24472b4347;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_7b5d36eab31c35076728b452a75c903ae74ba6dd;
    [System.NonSerializedAttribute()]
    public static bool QUAREFEN_98869f90546d71e1e2d5492716191d5614ea7d6b;
    [System.NonSerializedAttribute()]
    public static float QUAREFEN_b54b2aadf3e26c97a004e1e27e40004e0cecb71c;
    [System.NonSerializedAttribute()]
    public static float QUAREFEN_7fe3062773309815552d550381dbc266f6be2f3a;
    [System.NonSerializedAttribute()]
    public static float QUAREFEN_74732c90b9e737e744a3992589fee17df0dd8d10;
    [System.NonSerializedAttribute()]
    public static float QUAREFEN_0dc893a2d7f6550d8a73d9a3865289980dabf4bd;
    [System.NonSerializedAttribute()]
    public static bool QUAREFEN_d3c96cc9b0c4ae29514d234a37574ac3138cdbb2;
    [System.NonSerializedAttribute()]
    public static bool QUAREFEN_89e49c8a6f8760bd049284ee1b4fbbb5bb77e332;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_b9fbc82777fb251285e65504aeb96c9b8df6cc9f;
    [System.NonSerializedAttribute()]
    public static bool QUAREFEN_3a17ca1dcbc95c3ac9bc09b1aeeb67a09a4d5f23;
    [System.NonSerializedAttribute()]
    public static bool QUAREFEN_55780ddd9d34316c3ce010a5dcd6f0a0b1192fc0;
    [System.NonSerializedAttribute()]
    public static bool QUAREFEN_d3133d52a1586cc290f8e8632e4efa8098a336ad;
    [System.NonSerializedAttribute()]
    public static bool QUAREFEN_c9e3706c3b056d8924d9d37abf676053009f2b6c;
    [System.NonSerializedAttribute()]
    public static bool QUAREFEN_56bcab6ac1affb2141cabd7235d7f3910f0d913d;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_4fa7baad19ecca283bedf18be2cc42e6245ac110;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_7d6ae41e88bfaea9d24b3ea3c52cab20bcadcfe0;
    [System.NonSerializedAttribute()]
    public static float QUAREFEN_c5d0268de26a539d3139dcf035ddf2f598d9cace;
    [System.NonSerializedAttribute()]
    public static GameObject QUAREFEN_82923685eb06f4ae34e916725cf229911eb5f045;
    [System.NonSerializedAttribute()]
    public static QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a targetSearchBox;
    [System.NonSerializedAttribute()]
    public static QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a lastSearchedBox;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_28d62594652de062633bbb6f40e1811c408498fe;
    [System.NonSerializedAttribute()]
    public static float QUAREFEN_e30398640d0ec0d773205b5c758a65581a8803c3;
    [System.NonSerializedAttribute()]
    public static long QUAREFEN_8cf07bb7f525f88d90e2e9beb5ca9afe71b53e6d;
    [System.NonSerializedAttribute()]
    public static long QUAREFEN_4d212e4d9d56aeb8eed62a7ec1cfc2b3ab6d2ba3;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_7a4b06b99531870150686c5835352fc31342300e;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_9b81ac85e3ba9832c9a68ab89f754dde5f0673d0;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_5cbaabf8767403ca33a916f30e54a4315fec0ee0;
    [System.NonSerializedAttribute()]
    public static bool QUAREFEN_7795953e75c1b1bc27260f5c99d30062a9fa2f34;
    [System.NonSerializedAttribute()]
    public static int enteredBuildingAngle;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_b9d96b880823c782951ec0ae964195bb38436c4b;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_0c21661946a88b387e9cbd4c03cb35446df0b262;
    [System.NonSerializedAttribute()]
    public static QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 QUAREFEN_d0ccc89895798c8670b92fe2453649929c75f739;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_c5c88f3d01420c0f2059a6501046749bf84eef0c;
    [System.NonSerializedAttribute()]
    public static float QUAREFEN_cc0ced998bb010d8d626b506d35d2d77c9a45666;
    [System.NonSerializedAttribute()]
    public static float QUAREFEN_2194c5e075eb868ca6220c8c67f36e9b81496c09;
    [System.NonSerializedAttribute()]
    public static bool QUAREFEN_19d2cb1eeb060d1bd61afff20e80a7afb7a1a6e7;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_979562ea5efe7cf8633d1a33aff822298bae9cc0;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_b9f7da2068b4bfecef1ca14a15139e553f38efe6;
    [System.NonSerializedAttribute()]
    public static SFSMultiplayer SFSObject;
    [System.NonSerializedAttribute()]
    public static SmartFoxHandler stateSfsHandler;
    [System.NonSerializedAttribute()]
    public static bool QUAREFEN_cf925b18e96ec3b212eec4ed36cfa4c30d41ca2a;
    [System.NonSerializedAttribute()]
    public static bool QUAREFEN_f20296af55aad208d1cf2bb253a44b7bc105df78;
    [System.NonSerializedAttribute()]
    public static float QUAREFEN_983195a6f42de1808c6b7cb65c47032e55068c05;
    [System.NonSerializedAttribute()]
    public static float QUAREFEN_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_8cee1d0d2f7d4d3ac17e259c7642116814bd4f0b;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_ff19757dad2ab5e7734b7f9288992969ae939ab2;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_0997b6fe04936aeaa23c923ef1cf6c12b681fce7;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_b946c6bd71d206d2d1e8ef77df4aa3163f6fc75b;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_26a79b0fb39db433aa87e816601a803d4650d466;
    [System.NonSerializedAttribute()]
    public static float QUAREFEN_2aba30e01ea18a541d6c524b3e154b5183e2fad5;
    [System.NonSerializedAttribute()]
    public static bool QUAREFEN_184b7eb4ce748da403e25c98a36f8fa55c9d3d3d;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_4307e0e883fe65f30a24ce2b955ebfe3558923d0;
    [System.NonSerializedAttribute()]
    public static bool QUAREFEN_b22c34c06eaa062ab2ef628210f1d4d57ab3251c;
    [System.NonSerializedAttribute()]
    public static bool QUAREFEN_4bf0468fac34d9c8e88259c22d308d42bc8283d7;
    [System.NonSerializedAttribute()]
    public static GameObject[] cableButtonSpots = new GameObject[3];
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_0af1e99abe77eb52332be8eef30d7a641ba0ae71;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_950a5c151d2b77199819181baaf36a091b3251d9;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_1b6bfa2eff5e380412dd97747a95ef46b20b5b2b;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_3e0e3099e1ddc8f21f8425174bf812d33c3942c7;
    [System.NonSerializedAttribute()]
    public static float QUAREFEN_68f0060ba8a373c7ac7922e3058029c6deef906c;
    [System.NonSerializedAttribute()]
    public static float QUAREFEN_5a14a83799665a1f44a3ebac22ca0ce8adfcb078;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_1deb44df73709ed8eb72945f4c98a3f48717e3f8;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_af1d8349e7821d6760958d195f5c26d90e960add;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_d1aeef99b5865d9e728fa9135810f8b42e3b5122;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_751cefe433604f47779dc0033f9c12f56787791c;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_6c05efb294219f978d755de8ece42597c9edbde2;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_4b789c04dfc674c4e034800c6f4baca60cf7f549;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_33bcb63a7d0ae8eb441786217af8afa7ed959191;
    [System.NonSerializedAttribute()]
    public static float QUAREFEN_cf4b250e85a6354519f001874805c586949343bc;
    [System.NonSerializedAttribute()]
    private static string QUAREFEN_a996fff58c00649583e2c0b2e0b7d81e0345366c = "Gamep";
    [System.NonSerializedAttribute()]
    public static GameObject mainPlayer;
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_93971e4f1f7d1add4b630f06a542291568203c37 = 1;
    [System.NonSerializedAttribute()]
    public static bool QUAREFEN_a3a9041e299466ad676ed81ead8401485d13a4e0 = true;
    [System.NonSerializedAttribute()]
    public static QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e;
    [System.NonSerializedAttribute()]
    public static string QUAREFEN_846b2ef472b6348ab27b3fb11cf17c2861d09cab = string.Empty;
    [System.NonSerializedAttribute()]
    public static System.Collections.Generic.Dictionary<string, QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a> overlappedBoxesByName = new System.Collections.Generic.Dictionary<string, QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a>();
    [System.NonSerializedAttribute()]
    public static System.Collections.Generic.List<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a> overlappedBoxes = new System.Collections.Generic.List<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a>();
    [System.NonSerializedAttribute()]
    public static float QUAREFEN_e31f9d25b00b1d3a746a8a2e067b939c2f6c12eb = 0.3f;
    [System.NonSerializedAttribute()]
    public static string QUAREFEN_595d98031eebcf32880c1ab8ec9d3cf41fe13509 = "0";
    [System.NonSerializedAttribute()]
    public static string enteredBuildingType = string.Empty;
    /// <summary>
    /// Unlike most statics here it carries no NonSerialized attribute, but as a static field it is
    /// still shared by all instances and not stored per component.
    /// </summary>
    public static System.Collections.Hashtable barricadeLog = new System.Collections.Hashtable();
    [System.NonSerializedAttribute()]
    public static bool randomSpawnRequested;
    [System.NonSerializedAttribute()]
    public static string QUAREFEN_25d8fd3ea040852ea919b740bcc539857be5cc23 = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ce272bb84889705419b970fb91de28765522f72ff();
    [System.NonSerializedAttribute()]
    public static string QUAREFEN_69f48092922133ca2370246039efe74dd26de072 = string.Empty;
    [System.NonSerializedAttribute()]
    public static System.Collections.Hashtable playerCounts = new System.Collections.Hashtable();
    [System.NonSerializedAttribute()]
    public static bool QUAREFEN_a8e850258e7e8654cf5aff6339a23888adf739ff;
    [System.NonSerializedAttribute()]
    public static string QUAREFEN_7ef55ecd6445afa7bb3a642f998f6c25fd7b32c9 = string.Empty;
    [System.NonSerializedAttribute()]
    private static string QUAREFEN_73112d07f51ef68ac1def081e61a063161a0687e = "layStats_ls";
    [System.NonSerializedAttribute()]
    public static System.Collections.Hashtable keyCounts = new System.Collections.Hashtable();
    [System.NonSerializedAttribute()]
    public static int QUAREFEN_702fa2093328cef389f4d0d430892cfbc6661b2f;
    [System.NonSerializedAttribute()]
    public static System.Collections.Generic.Dictionary<int, long> attackerDamageTotals = new System.Collections.Generic.Dictionary<int, long>();
    [System.NonSerializedAttribute()]
    private static string QUAREFEN_0f196b9822f4567bbb1e345de93d7f76a9b3e902 = "layStats_wls";
    [System.NonSerializedAttribute()]
    public static System.Collections.Hashtable searchedObjects = new System.Collections.Hashtable();
    [System.NonSerializedAttribute()]
    private static int QUAREFEN_6d27a5363d7b5fda4a48afce3e409816f420b1d8;
    [System.NonSerializedAttribute()]
    public static string[] searchedObjectNames = new string[100];
    [System.NonSerializedAttribute()]
    public static bool QUAREFEN_4841e625e41b53bf7b8590d984c6712c5fe40277;
    [System.NonSerializedAttribute()]
    public static System.Collections.Generic.List<GameObject> QUAREFEN_9294f4e8ba6ef3aeeb84c5adadd991c9e5f10a8c = new System.Collections.Generic.List<GameObject>();
    [System.NonSerializedAttribute()]
    private static int QUAREFEN_61fe0877bb74db17e172910039002709236cdc1d = -1;
    [System.NonSerializedAttribute()]
    private static int QUAREFEN_af44bb82cd5d39fee3f61a299a6a4a3fc3b58c2b;
    [System.NonSerializedAttribute()]
    private static int QUAREFEN_72816f24ffd2e6aabae39436aba1b7a254bdc352 = -1;
    [System.NonSerializedAttribute()]
    public static float QUAREFEN_41ad49f2a2195f01a728e5f34ddf79b10e960717 = -1;
    public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    [System.NonSerializedAttribute()]
    private static System.Collections.Hashtable stateMessage = new System.Collections.Hashtable();

    [System.NonSerializedAttribute()]
    private static UnityScript.Lang.Array keysToRemove = new UnityScript.Lang.Array();


    /// <summary>
    /// Rewrites the private numeric statics using only comparisons and sums among them, without
    /// reading its five parameters. Each branch depends on values left by earlier calls to this
    /// method or to the multiplier method below, so the same call can take different paths over
    /// time.
    /// </summary>
    private static void QUAREFEN_b2d3f29adeb7530a176cb9618572594d2dc521a2(object QUAREFEN_81d2558d665d9ee457003e97a8efbe6453b5444d, object QUAREFEN_36408597fcd196a1f6fad65c288f411cbf6a38e9, object QUAREFEN_3a4c8aab5fbf6a8a09ac02e1f8ac16950dedfad8, object QUAREFEN_74e0d7a16be8229cd077d6379239424e0a875110, object QUAREFEN_7e22de2a0116f851b63d94403352d0a19ee81942)
    {
        float num = 20;
        if (!(QUAREFEN_b56bd752f8e07463c7ce6c6d8414e18d5a6ee13e <= QUAREFEN_ecdb014f424a38c69343e6c13789e826877cf003))
        {
            QUAREFEN_3d8f9369ae93cece796a260ba8662e4cdf4ac174 = ((int)(num));
            QUAREFEN_63242e858c13903026491db58bd424ff2545c87d = 93.0f;
        }
        // From the initializers 77.5 differs from 38, so this runs. The int becomes (int)(8.75 +
        // 69) = (int)77.75 = 77, because the cast truncates toward zero.
        if (QUAREFEN_a4bb899c78e0fd8896cee6554f32649897608811 != QUAREFEN_b9090acc92e652d934ea53bac4e427400524bbf6)
        {
            QUAREFEN_061fbdc6bb8926fe10583a24173fa1f25bfe9b14 = ((int)(QUAREFEN_1101f4fa32deea25a062d58d2c3b744c52e567dd + QUAREFEN_0006c5a0ba946801aad90f8c571318ce6ff8274b));
            QUAREFEN_b85707bfb68c3a8ae27b553ac9c86575335d5e40 = 122.5f;
            QUAREFEN_813c25a13a37f76dbd940891dfe2d1c14a65718f = 52.5f;
        }
        // Int plus float gives a float; from the initializers 9 + 17 = 26.
        QUAREFEN_c2b6fa042ec66e0f0c229e12ebb045c50f128c59 = QUAREFEN_abaedc35faf03c17b431f05201f46aae4fe49729 + QUAREFEN_b907695ccf38e7c13e7f1514164f2365a575b169;
        if (QUAREFEN_de89cda8f368859e9fc88c540f323ae86da03c1a == 19.75f)
        {
            QUAREFEN_de89cda8f368859e9fc88c540f323ae86da03c1a = QUAREFEN_b907695ccf38e7c13e7f1514164f2365a575b169 - QUAREFEN_2094a4d4b2ebde9fe4bf41be997bd560a099fdbf;
            QUAREFEN_a4bb899c78e0fd8896cee6554f32649897608811 = 34 - QUAREFEN_b9090acc92e652d934ea53bac4e427400524bbf6;
        }
        // 25 + 72.5 = 97.5 from the initializers; this result decides the first comparison on the
        // next call.
        QUAREFEN_b56bd752f8e07463c7ce6c6d8414e18d5a6ee13e = QUAREFEN_52fb998a995cfc24a19734101e2e1a9c514a65e4 + QUAREFEN_678c26313b15883e44787273c8036997f2128d65;
    }

    /// <summary>
    /// Turns a stored number and the argument into a scaled int and compares it with a value on
    /// another class. The stored number picks a multiplier: 0.6, 0.9, 1.2 or 1.5. The argument
    /// times that multiplier is truncated to an int. If the int is not within 0.01 of the other
    /// class's value, the method reports it and adjusts one private static. Each band also writes
    /// one of the shared private statics as it goes.
    /// </summary>
    public static void QUAREFEN_3ec26bd6d32f90776436e631faf1245bc2b847b2(int QUAREFEN_3f5fb3e85858f91ca61f14228e6b54c0c001be8b)
    {
        float num = 4;
        // With the flag cleared, nothing is read, compared or reported.
        if (!QUAREFEN_a3a9041e299466ad676ed81ead8401485d13a4e0)
        {
            return;
        }
        // The stored text is looked up under a key produced by a helper and parsed as an int,
        // which decides the band below.
        int num2 = ((UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2cade2995fb825ef9aee821687ecd88cf1fddd24f()))));
        float num3 = default(float);
        // The bands are half-open: 10 gives 0.6, exactly 25 gives 0.9, 60 gives 1.2 and 75 or more
        // gives 1.5. Any negative value lands in the first band.
        if (num2 < 25)
        {
            {
                num3 = 0.6f;
                QUAREFEN_ecdb014f424a38c69343e6c13789e826877cf003 = ((int)(num));
            }
        }
        else
        {
            if (num2 < 50)
            {
                {
                    num3 = 0.9f;
                    // 38 + 40 = 78 from the initializers, stored as a float.
                    QUAREFEN_5b5659b930e9033d1487c46c866b44fcf557db99 = QUAREFEN_3618c5d4798535961c6bc56ff30d47f4ab5edafa + QUAREFEN_41c3ff3fa1317abbf1d5668ca8dd4edef35258e0;
                }
            }
            else
            {
                if (num2 < 75)
                {
                    {
                        num3 = 1.2f;
                        // 4.25 minus the int: -21.75 from the initializer of 26, or -72.75 after
                        // the other method has set that int to 77.
                        QUAREFEN_a4bb899c78e0fd8896cee6554f32649897608811 = QUAREFEN_a8085fa212152b5156e0ff6e2722276809e67dcc - QUAREFEN_061fbdc6bb8926fe10583a24173fa1f25bfe9b14;
                    }
                }
                else
                {
                    num3 = 1.5f;
                    QUAREFEN_41c3ff3fa1317abbf1d5668ca8dd4edef35258e0 = 59;
                }
            }
        }
        float num4 = 1.7f;
        // Example: stored value 80 picks 1.5, and an argument of 40 gives 1.5 × 40 = 60, so num5
        // is 60.
        int num5 = ((UnityScript.Lang.UnityBuiltins.parseInt(num3 * UnityScript.Lang.UnityBuiltins.parseFloat(QUAREFEN_3f5fb3e85858f91ca61f14228e6b54c0c001be8b))));
        // The window is ±0.01 around the other class's float, but num5 is an int. So the check
        // passes only when that float lies within 0.01 of num5. If the float is 60, num5 of 60
        // passes while 59 or 61 is reported. Because the upper test is negated, a NaN float fails
        // the check and is reported.
        if (num5 < QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_e266336abdcac0399708cc4af8e1845ad6383524 - 0.01f || !(num5 <= QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_e266336abdcac0399708cc4af8e1845ad6383524 + 0.01f))
        {
            // The second argument is built by a helper from num5, an underscore and the expected
            // value, so the mismatching pair travels together, for example 59 and 60.
            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReportTampering(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_401e5712d3755bf9b87b4db79a63879db1073aeef(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(((System.IConvertible)num5).ToString(), "_", ((System.IConvertible)QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_e266336abdcac0399708cc4af8e1845ad6383524).ToString()));
            QUAREFEN_de89cda8f368859e9fc88c540f323ae86da03c1a = QUAREFEN_63242e858c13903026491db58bd424ff2545c87d + QUAREFEN_30e2ebf15eb786624a8ce79c8b9008b7c57de029;
        }
        num3 /= num5 + num4;
        QUAREFEN_b9090acc92e652d934ea53bac4e427400524bbf6 = 80.25f + QUAREFEN_41c3ff3fa1317abbf1d5668ca8dd4edef35258e0;
    }
}
