/*
 * Holds state shared by every instance of this MonoBehaviour: numbers, text, string-keyed lookups
 * of GUIStyle, Vector3 and Texture2D, fixed-size slot arrays, lists, named colours, Color32
 * palettes and one small texture. Every member shown is static, so what one script writes all
 * others read, and none of it is stored in scenes or prefabs. Field initializers run once, top to
 * bottom, when the type is first used; several ask
 * QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 for starting text. Before the first scene
 * loads, Unity calls CreateSharedTextureBeforeSceneLoad, whose read of the texture field forces
 * those initializers to finish, and which then creates the texture unless a live one exists.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800 : MonoBehaviour {
	/// <summary>
	/// These are private and not readonly. Only members of this partial class, in whichever of its
	/// files, can read these numbers, and any such member may overwrite them at runtime, with the
	/// new value seen by every instance. Being static, they keep their values across scene changes
	/// and reset only when the script domain reloads.
	/// </summary>
	[System.NonSerialized]
	private static int QUAREFEN_35f8833fe30e6feea43392d3735bf4e1e16dad14 = 59;
	[System.NonSerialized]
	private static float QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517 = 62.75f;
	[System.NonSerialized]
	private static int QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5 = 29;
	[System.NonSerialized]
	private static float QUAREFEN_bf2ba5dec7081812fe3ef5d34a3ba0a34a7622b5 = 3.75f;
	[System.NonSerialized]
	private static float QUAREFEN_fd827f8fac61eab727819589fc6e417b5d99edbc = 84.25f;
	[System.NonSerialized]
	private static float QUAREFEN_4ff079998096fd4a2a290179eb8063e6b4536e44 = 90f;
	[System.NonSerialized]
	private static float QUAREFEN_fc00e4c4ca4ed8a53a72f8d42fbae40650ef3b97 = 19f;
	[System.NonSerialized]
	private static float QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32 = 94.75f;
	[System.NonSerialized]
	private static float QUAREFEN_830585ab8f8b079351243fab91e448aebfd7f756 = 73.5f;
	[System.NonSerialized]
	private static float QUAREFEN_ee384657c8ff82faaa8e1bfa2a3714870611a15c = 35.25f;
	[System.NonSerialized]
	private static float QUAREFEN_fb76fcd502081b5670489488c090420a1f59e802 = 5.75f;
	[System.NonSerialized]
	private static float QUAREFEN_b16c2b7652f36fb93d90675343050336ddb26d04 = 71.5f;
	[System.NonSerialized]
	private static float QUAREFEN_ff7a627e20393c1487a6b1c76c7fb4a254f9b7d5 = 99.25f;
	[System.NonSerialized]
	private static float QUAREFEN_50ed98a3650ac4bea8fc9a0aef0e87c76611ec4e = 25.25f;
	[System.NonSerialized]
	private static float QUAREFEN_937f347042257e813a398b25eb4515854f199b1b = 94f;
	[System.NonSerialized]
	private static float QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd = 83.75f;
	[System.NonSerialized]
	private static int QUAREFEN_e7b996b5f4380a3cfcb5266a7f5bede11313ffea = 2;
	[System.NonSerialized]
	private static float QUAREFEN_c5419a27e84988e82803f731ac0b6472d90ee419 = 92.5f;
	[System.NonSerialized]
	private static float QUAREFEN_64a2a755f8adb61f8473ed1299783bd4da3cfeb5 = 53.5f;
	[System.NonSerialized]
	private static float QUAREFEN_dd76e6116e8f7e8454afd84bc7876bce19fbbde4 = 0.5f;
	[System.NonSerialized]
	private static int QUAREFEN_07464fc86562870c1d25aeb7ea7bf27ab9137f7c = 33;
	[System.NonSerialized]
	private static int QUAREFEN_d3474c1772f029d92c1105249d8ba9218bf2cc4e = 75;
	[System.NonSerialized]
	private static int QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da = 56;
	[System.NonSerialized]
	private static float QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b = 56.25f;
	[System.NonSerialized]
	private static int QUAREFEN_8a018e9b41374f6c2f855ab0489d480aced02cc8 = 74;
	[System.NonSerialized]
	private static float QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264 = 92.25f;
	[System.NonSerialized]
	private static int QUAREFEN_2c4c0fa3d2371d181a48ad80128a542deb54008e = 45;
	[System.NonSerialized]
	private static int QUAREFEN_e417242c455ceecb42e6c3adc810abf04d07631c = 16;
	[System.NonSerialized]
	private static float QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688 = 60f;
	[System.NonSerialized]
	private static int QUAREFEN_a2e88edcd69ba4e2cefc1bcfcbee7aa06be7cb1d = 78;
	[System.NonSerialized]
	private static float QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa = 47f;
	[System.NonSerialized]
	private static float QUAREFEN_ecf764a79f164e9227c064fce259eabdc92561e2 = 28.75f;
	[System.NonSerialized]
	private static float QUAREFEN_320d9ac267d5c39851f745f1de320dfdc1e91a7c = 4f;
	[System.NonSerialized]
	private static int QUAREFEN_654d10df5c909aae522f3654001b4f909bd09464 = 6;
	[System.NonSerialized]
	private static float QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe = 55.25f;
	[System.NonSerialized]
	private static int QUAREFEN_da827945d6927878b97c875bfd2a0a96f115771e = 44;
	[System.NonSerialized]
	private static float QUAREFEN_26593b9773132b0bc9ca6762779d94cf8489ddce = 32.25f;
	[System.NonSerialized]
	private static float QUAREFEN_f81ba0440db61040ec949526c2917394f699180b = 41.5f;
	[System.NonSerialized]
	private static float QUAREFEN_cac7293446e8075134ea370f56272542db9dd558 = 36.25f;
	[System.NonSerialized]
	private static float QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25 = 69.5f;
	[System.NonSerialized]
	private static int QUAREFEN_8ae725dcfbe2d22b041588599bfbe5039d1942d1 = 17;
	[System.NonSerialized]
	public static Dictionary<string, GUIStyle> styleCache = new Dictionary<string, GUIStyle>();
	[System.NonSerialized]
	public static float QUAREFEN_53ab8d68e70cd1e0b6ab0c1f7f314250c4161638 = 100f;
	[System.NonSerialized]
	public static Vector2 QUAREFEN_6065b89d700600265b03d3df3e473b3f2e80c551 = new Vector2(1680f, 1050f);
	[System.NonSerialized]
	public static Dictionary<string, Vector3> QUAREFEN_bad614c1915bc32dcd9d99eef1ca6ba7c6747d77 = new Dictionary<string, Vector3>();
	[System.NonSerialized]
	public static string QUAREFEN_76b176649adccd65ea66b2ba0fff2a8bfb420950 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_7ca8d854bb60f23bea6a3cc3a4ea11ac552eb4b0 = string.Empty;
	/// <summary>
	/// The 26 public floats from here down to QUAREFEN_f8eb4f8cdbc9783f552532c69db52c060477bd58 all
	/// start at 1. Any class can change them, and the new value is shared at once.
	/// </summary>
	[System.NonSerialized]
	public static float QUAREFEN_e15c9d0c18176845a729012f785eb8427d9c0c24 = 1f;
	[System.NonSerialized]
	public static float QUAREFEN_7f7440438029715342d7e558af4fbd128a53ed14 = 1f;
	[System.NonSerialized]
	public static float QUAREFEN_9b2e4c398d4afa55cc77b97cfdbf7f5f5f1c1ca5 = 1f;
	[System.NonSerialized]
	public static float QUAREFEN_1bda3983a20efd7da1d4009dfb0f7aba8d718b56 = 1f;
	[System.NonSerialized]
	public static float QUAREFEN_db16f67b16459a7cbc9818683e59bd56eed4ed49 = 1f;
	[System.NonSerialized]
	public static float QUAREFEN_6d1e2166ae7eb8d3216b5d622b4d96e13a49d6a9 = 1f;
	[System.NonSerialized]
	public static float QUAREFEN_fda689ecd1e9153a55376e517f381eae0a6b5871 = 1f;
	[System.NonSerialized]
	public static float QUAREFEN_308741685ee65d9f5cdace8ae8b38c2e6d331277 = 1f;
	[System.NonSerialized]
	public static float QUAREFEN_77f9a0f7e20d6900444557837240c180c2833a6c = 1f;
	[System.NonSerialized]
	public static float QUAREFEN_7d0b1e1bd6d03f1eb601b9971f552295048f2ca0 = 1f;
	[System.NonSerialized]
	public static float QUAREFEN_106efcffb8df2f349d73fc5666133a68733017a1 = 1f;
	[System.NonSerialized]
	public static float QUAREFEN_413f3f59bd0139671c149e4954bd3c72020f7c14 = 1f;
	[System.NonSerialized]
	public static float QUAREFEN_0fa0410cbf767e8821edd177ce4f0e75d18c9346 = 1f;
	[System.NonSerialized]
	public static float QUAREFEN_7be757286280df11bcb781ad873db9752a75cf5a = 1f;
	[System.NonSerialized]
	public static float QUAREFEN_ce118718b76005e53242c30ee496b9ecc9469811 = 1f;
	[System.NonSerialized]
	public static float QUAREFEN_d5dde424d6cbf335015419ec583713c803a8c200 = 1f;
	[System.NonSerialized]
	public static float QUAREFEN_eb9a01f6dbf1b64a00e56182da86f6581706c8d2 = 1f;
	[System.NonSerialized]
	public static float QUAREFEN_41984bc1baa9bbc1d53c8939c311d78c05de9a6d = 1f;
	[System.NonSerialized]
	public static float QUAREFEN_d79c4cf24481ed51cf090b76f915f5077e5d86fc = 1f;
	[System.NonSerialized]
	public static float QUAREFEN_5a37fe55117499d194ee034b7f14ec5d93b07f52 = 1f;
	[System.NonSerialized]
	public static float QUAREFEN_5107626464c63c6760c3499fdad9546c71900947 = 1f;
	[System.NonSerialized]
	public static float QUAREFEN_63562287b1e13af97f07d7207a37e9aa482f2c82 = 1f;
	[System.NonSerialized]
	public static float QUAREFEN_b2bf535cdcb59ca1c370499b4fb59ae15c3ed3a0 = 1f;
	[System.NonSerialized]
	public static float QUAREFEN_e862049d20a6f4610c9dd376913935468386fefe = 1f;
	[System.NonSerialized]
	public static float QUAREFEN_da3f824ea20ed23cd6321d815d4c9e317b8a2eed = 1f;
	[System.NonSerialized]
	public static float QUAREFEN_f8eb4f8cdbc9783f552532c69db52c060477bd58 = 1f;
	/// <summary>
	/// Its starting text comes from one call to
	/// QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f(),
	/// made after the fields above are set. If that call throws, the type initializer fails. Every
	/// later use of this class then throws TypeInitializationException, including the call Unity
	/// makes before the first scene loads.
	/// </summary>
	[System.NonSerialized]
	public static string QUAREFEN_6657642293c201ffa9072e761b0f5b229299679a = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f();
	/// <summary>
	/// The 31 string fields from here to QUAREFEN_1a0aee9a947ba676a2cf0c54d7ba0264c489baba all
	/// start empty.
	/// </summary>
	[System.NonSerialized]
	public static string QUAREFEN_2b1bedbd83cc7803dafeb43b219605eff8c52ea8 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_41529765105aefec8b68d4cc148c8e48846617d0 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_85c15557b035aeb6f4b03b70bc889f8dc826fa63 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_98a6bf8ccf9b8bfcd63795a0487fa0fb1838fc5d = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_d738961cb444165be3218f2585666bce478e6102 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_21bdc3fdb49129d3247ff94e3d69257429903897 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_234b7d03fd70a40a4e89dbc6120b3df3855e5808 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_ea3b1982d8cbe3313f09d12477bcf5bd865de7a8 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_0ec0753f7ac9f9f4a8cbdf6d63df504b07f8e278 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_aa0c8ef6811a572d88b8146b5cce7a2be9bad65a = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_8347e17bc2a059db71ed257488db2317fc081cb8 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_6bf6ab68adcf034bd9994a906f2c8b51a90f2323 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_16a218eb31932ddcc3e740468973d0c6cc949469 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_f41283236122d74a3e9a912c2f99e0a2a4e3daa3 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_77ce1ce9e458c9a4fcd141d7e860d65f923ccdff = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_28031b2d30639e7993fc9ad825b6f26aff71dbd5 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_8e87faea2daef78b27af134fcf22a7c127641ab3 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_dd5c9ae6495277585055fe9efc9a9bc19ddaa6cf = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_149486995ccc5c1bc6e93a2ce45144a70ecbeff2 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_43303ba3a9be186ddbc3d55fc5c86c9c6efefa90 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_0f3f221278f058ca763bf5f9eb71c391862ec6e3 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_67c77019e7ca26efe4587f3664b9283021fd6b5a = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_3b5119839fb46c97fd80799651b21c332203d05f = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_9ceaa6be22ed75b21c171593c9baa655c0e1eee5 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_78fc0543b53c266c622e6bdd76fc68243781d5c4 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_f6c5ed06190e9839ccbdb4d18c15132088a4aacf = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_a152f97bd10a773a1e890803dc188ae70ea8eaff = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_6b0073ffb0373d523d1f35ad86b032166cc1902b = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_b79a533c9fc4d9e5bf4a3993caf5aefdfc492073 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_7f3366025a0bf1bf5b5dbdf90401e26d5d44edaa = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_1a0aee9a947ba676a2cf0c54d7ba0264c489baba = string.Empty;
	/// <summary>
	/// This array has three slots, indices 0 to 2. Its elements start null, not empty, so reading
	/// one before it is set yields null. The length is fixed, and writing index 3 throws
	/// IndexOutOfRangeException.
	/// </summary>
	[System.NonSerialized]
	public static string[] QUAREFEN_302a73643f26c2efb780a1beaf2dce21ae55b95e = new string[3];
	/// <summary>
	/// Each element starts as the default Color, which is (0, 0, 0, 0): black with zero alpha. An
	/// unset slot therefore draws as fully transparent.
	/// </summary>
	[System.NonSerialized]
	public static Color[] QUAREFEN_26a4e1098c485de88b5c36fbd5331d82be799073 = new Color[3];
	/// <summary>
	/// This array has thirty slots, 0 to 29, each null until assigned.
	/// </summary>
	[System.NonSerialized]
	public static string[] QUAREFEN_96db9810d015bc0c6c04e4f7c0d0d4ce7e199b19 = new string[30];
	[System.NonSerialized]
	public static string QUAREFEN_07ed69fde020ebcc7a30654c0eed17ec023742d9 = string.Empty;
	/// <summary>
	/// Both flags start true. Being public and static, a change made from any script applies to
	/// every instance immediately.
	/// </summary>
	[System.NonSerialized]
	public static bool QUAREFEN_61fd2323118a6855c8b113cb524642e5bbca2f8b = true;
	[System.NonSerialized]
	public static bool QUAREFEN_e9ec82e972435a9b9141fe7491fb8f2ac7e192c2 = true;
	[System.NonSerialized]
	public static int QUAREFEN_09cf5178b20c069b0b2fe5e629ce3b28b2e353c1 = 60;
	/// <summary>
	/// Color channels are floats from 0 to 1, so 0.7 on red, green and blue gives a light grey at
	/// full alpha. The Color32 fields further down use bytes from 0 to 255 instead.
	/// </summary>
	[System.NonSerialized]
	public static Color Colour_grey70 = new Color(0.7f, 0.7f, 0.7f, (float)1);
	[System.NonSerialized]
	public static Color Colour_red100 = new Color((float)1, (float)0, (float)0, (float)1);
	[System.NonSerialized]
	public static Color Colour_grey50 = new Color(0.5f, 0.5f, 0.5f, (float)1);
	[System.NonSerialized]
	public static Color Colour_white100 = new Color((float)1, (float)1, (float)1, (float)1);
	[System.NonSerialized]
	public static Color Colour_grey15 = new Color(0.15f, 0.15f, 0.15f, 1f);
	[System.NonSerialized]
	public static Color Colour_white100alpha70 = new Color((float)1, (float)1, (float)1, 0.7f);
	/// <summary>
	/// Alpha is 0 here, unlike the other named colours above, so anything drawn or tinted with this
	/// value comes out fully transparent rather than black.
	/// </summary>
	[System.NonSerialized]
	public static Color Colour_black = new Color((float)0, (float)0, (float)0, (float)0);
	[System.NonSerialized]
	public static Color Colour_yellow100 = new Color((float)1, (float)1, (float)0, (float)1);
	/// <summary>
	/// The three-argument Color constructor sets alpha to 1, so each of these status colours is
	/// opaque.
	/// </summary>
	[System.NonSerialized]
	public static Color Colour_status_green = new Color(0.07f, 1f, (float)0);
	[System.NonSerialized]
	public static Color Colour_status_blue = new Color(0.16f, 0.5f, 1f);
	[System.NonSerialized]
	public static Color Colour_status_cyan = new Color((float)0, 1f, 1f);
	[System.NonSerialized]
	public static Color Colour_status_yellow = new Color(1f, 0.8f, (float)0);
	[System.NonSerialized]
	public static Color Colour_status_brightorange = new Color(1f, 0.6f, (float)0);
	[System.NonSerialized]
	public static Color Colour_status_orange = new Color(1f, 0.282f, (float)0);
	[System.NonSerialized]
	public static Color Colour_status_red = new Color(0.823f, 0.012f, (float)0);
	[System.NonSerialized]
	public static Color Colour_status_gold = new Color(0.96f, 0.82f, 0.35f);
	[System.NonSerialized]
	public static float QUAREFEN_c04c0244aa51594f2972ef5148fc4a6e352b45c3 = 1f;
	[System.NonSerialized]
	public static string QUAREFEN_35942467ff3245e411f5bb46a39be3cbcc69afb9 = string.Empty;
	/// <summary>
	/// This text is set during type initialization by
	/// QUAREFEN_bb2937ee3765459bbd582d85f58aa176073d6385f(), a different call from the one that
	/// fills QUAREFEN_6657642293c201ffa9072e761b0f5b229299679a.
	/// </summary>
	[System.NonSerialized]
	public static string QUAREFEN_8aeb146d0ab02c9d820e63d0d7aa776b230711f9 = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bb2937ee3765459bbd582d85f58aa176073d6385f();
	/// <summary>
	/// The field holds the text "0", not a number, so arithmetic needs int.Parse or similar first.
	/// Comparing it with string.Empty gives false.
	/// </summary>
	[System.NonSerialized]
	public static string QUAREFEN_4a162ff17fc8c2179ce1b3ebf62243d665860507 = "0";
	[System.NonSerialized]
	public static string QUAREFEN_32192715b915d628a6253048644163acab998918 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_a864b1044ac6fd7a9274e29372f78b5ae8c826f1 = "0";
	[System.NonSerialized]
	public static string QUAREFEN_3524ee0602682d93d5d74d5aeaf5bcf1b9839fab = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_d20f7079cfc6a6856b34299387de435d9905fc0a = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_88ba696398423fb69856216a241099f6eb763149 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_051b7246d95f2d4154073e1a2ffc10b981284afc = string.Empty;
	[System.NonSerialized]
	public static bool barsShown = true;
	/// <summary>
	/// The four ints from here start at 100. Dividing one int by another truncates, so 99 / 100
	/// gives 0, and a ratio between them needs a float cast on one side first.
	/// </summary>
	[System.NonSerialized]
	public static int QUAREFEN_03b0d283ebfb638af3adc9947bb53650b3a907df = 100;
	[System.NonSerialized]
	public static int QUAREFEN_b56a11918f7599fae820d82a8f37d40bae0637e1 = 100;
	[System.NonSerialized]
	public static int QUAREFEN_9fb3680ce0eb90fc56e9d2232be279c2b4651812 = 100;
	[System.NonSerialized]
	public static int QUAREFEN_5d6e452caded27bd68bd8b022a1896a7d66e6193 = 100;
	/// <summary>
	/// This is one of nine fields, three public and six private, each set by its own call to
	/// QUAREFEN_5aa03dc43298b12e211cda5bf5652dc48057be83f(). Strings cannot be changed in place, so
	/// reassigning one of these fields never affects the others.
	/// </summary>
	[System.NonSerialized]
	public static string QUAREFEN_b9e4681a3807ec9b386b33d5304cf4c6dadb1d96 = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5aa03dc43298b12e211cda5bf5652dc48057be83f();
	[System.NonSerialized]
	public static float QUAREFEN_a1aa7ddffdfd154a9d23ceb530477534bcc6573c = 100f;
	[System.NonSerialized]
	public static string QUAREFEN_beac2813c34c31863b1fc84612b13254268e2a79 = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5aa03dc43298b12e211cda5bf5652dc48057be83f();
	[System.NonSerialized]
	public static int QUAREFEN_c4e9e4fa14724ba1272324b52f038887e87c496c = 100;
	[System.NonSerialized]
	public static int QUAREFEN_a2f4b71e8592fd54f6c0c75c7ae57f628c2db2e6 = 100;
	[System.NonSerialized]
	public static string QUAREFEN_1dc2b237ed834048b56c0ebbffedab56c45e8a90 = "0";
	[System.NonSerialized]
	public static int QUAREFEN_0dd7d02e90ea5a1e418f6647ccafb68ee67c4dd7 = 100;
	[System.NonSerialized]
	public static string QUAREFEN_c5f524e03037ff055dab10cf5848316d92ae1734 = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5aa03dc43298b12e211cda5bf5652dc48057be83f();
	[System.NonSerialized]
	public static int QUAREFEN_b55b6af5f8288033f62a063c502c1eb9b1972266 = 1;
	/// <summary>
	/// Textures are held by reference under string keys. Removing an entry or clearing the
	/// dictionary drops the reference but does not destroy the texture, which only Object.Destroy
	/// does. The usual Dictionary rules for missing, duplicate and null keys apply.
	/// </summary>
	[System.NonSerialized]
	public static Dictionary<string, Texture2D> QUAREFEN_642350620767041968df0c55cb6c10c2f7972925 = new Dictionary<string, Texture2D>();
	[System.NonSerialized]
	public static float QUAREFEN_5a02788fbf624e2781c730bb313461f8cd58ed7f = 1f;
	[System.NonSerialized]
	public static float QUAREFEN_e6c82bde0d3d5060ec497357863c4a4ab5be084f = 0.3f;
	[System.NonSerialized]
	public static bool QUAREFEN_3f8e6714f40baa6957e490d790139d94245bc5a7 = true;
	/// <summary>
	/// These six lists of different element types all start empty. Each grows as items are added,
	/// and Clear empties a list while keeping its capacity.
	/// </summary>
	[System.NonSerialized]
	public static List<int> QUAREFEN_141ebc79a008fecc286f5641cd8fc2659d9d80ea = new List<int>();
	[System.NonSerialized]
	public static List<string> QUAREFEN_45f1d7a6d758792c0993f23f85f9ab6c1c06be1b = new List<string>();
	[System.NonSerialized]
	public static List<Color> QUAREFEN_820579283deedf1b0c46ac0c9da500e6a47e2382 = new List<Color>();
	[System.NonSerialized]
	public static List<float> QUAREFEN_87802a659bc462315e5c03b6edd39ce216791554 = new List<float>();
	[System.NonSerialized]
	public static List<string> QUAREFEN_6573e8d061f6b1d2c2689d95331f11fa38ea8d7a = new List<string>();
	[System.NonSerialized]
	public static List<bool> QUAREFEN_89acb51fe8b37eaca029a11d405b69861cc9d048 = new List<bool>();
	[System.NonSerialized]
	public static Vector2 QUAREFEN_edb1969b1f367833b941b0d7312ca5e47882b5a7 = Vector2.zero;
	[System.NonSerialized]
	public static string QUAREFEN_92551b508eb0ab2874b538570a6d28851d531eec = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_99405ab4c2ac3e29bf5756fbe64435c944ca86b6 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_2ed82e084b72051a545123c12fbf24e084599b6a = string.Empty;
	/// <summary>
	/// The file imports UnityScript.Lang but not System, so Array here names UnityScript.Lang.Array
	/// rather than System.Array. Importing System as well would make the name ambiguous and stop
	/// the file compiling.
	/// </summary>
	[System.NonSerialized]
	public static Array QUAREFEN_abbda88eb01c04d3c395fddb430cde685ea4c7c1 = new Array(30);
	[System.NonSerialized]
	public static Array QUAREFEN_2929564ee36437759d9981910d4be08c9b6e327f = new Array(30);
	[System.NonSerialized]
	public static Array QUAREFEN_97820ce663b66ca124db80709d2cd8fdd29f5fae = new Array(30);
	[System.NonSerialized]
	public static string[] QUAREFEN_50c1851d55cd54810037ab175884d11d7d775618 = new string[30];
	/// <summary>
	/// alertMessages and alertSeconds both have 30 slots, so any index from 0 to 29 is valid in
	/// either. Messages start null and seconds start at 0.
	/// </summary>
	[System.NonSerialized]
	public static string[] alertMessages = new string[30];
	[System.NonSerialized]
	public static float[] alertSeconds = new float[30];
	/// <summary>
	/// Static lists keep their GameObject references across scene loads. A GameObject destroyed by
	/// a scene change or by Destroy stays in the list but compares equal to null through Unity's
	/// overloaded ==, so entries need that check before use.
	/// </summary>
	[System.NonSerialized]
	public static List<GameObject> searchedBoxObjects = new List<GameObject>();
	[System.NonSerialized]
	public static List<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a> searchedBoxes = new List<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a>();
	[System.NonSerialized]
	public static string QUAREFEN_e2525eeba434d39dd504aee146645c15b8838bf9 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_0cd27b57e382d09e563354ef99aaf0971bd507f5 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_54785423b4b94928adbd099204c3f068419cd7a7 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_c58aa3794812acbf316829df06ba1ad9a1c8096a = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_51a573f4bc98d8addfdbd158a2ae4988b8c023a6 = string.Empty;
	[System.NonSerialized]
	public static string QUAREFEN_b09d32f2717ffc18146d47df8ea840e91683dbf7 = string.Empty;
	[System.NonSerialized]
	private static float QUAREFEN_62994744ee6a73d5232f0cc3585478831435bb40 = 100f;
	[System.NonSerialized]
	private static string QUAREFEN_b89f3b3972aedf3e55747249ccefd876d7532897 = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5aa03dc43298b12e211cda5bf5652dc48057be83f();
	[System.NonSerialized]
	private static float QUAREFEN_26ac8bd4d1513cefdececd669aa8f4b1489f5e3c = 100f;
	[System.NonSerialized]
	private static string QUAREFEN_d29e88a383ce684ea898f1284fccad89c6ac0050 = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5aa03dc43298b12e211cda5bf5652dc48057be83f();
	[System.NonSerialized]
	private static string QUAREFEN_90e6291c336fc4942a88e1db72d27e25186bd0e6 = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5aa03dc43298b12e211cda5bf5652dc48057be83f();
	[System.NonSerialized]
	private static string QUAREFEN_8523f96024d5d8ea11426080bf2eb3e30d366779 = "0";
	[System.NonSerialized]
	private static string QUAREFEN_8286d72200aab47c5e41f6da766d57e5d82380ee = "0";
	[System.NonSerialized]
	private static string QUAREFEN_07aceefe28fcc636b6b7deff55da6b1953596b4d = "0";
	[System.NonSerialized]
	private static float QUAREFEN_c9b2c2ad856eb2644446266c0b39c8361da8f291 = 100f;
	[System.NonSerialized]
	private static string QUAREFEN_26cd5bcb84614d442433890b6df83c07d63c7f76 = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5aa03dc43298b12e211cda5bf5652dc48057be83f();
	[System.NonSerialized]
	private static float QUAREFEN_2fb1112fb45b3a0f34c7ecd56d78b255d3202f44 = 100f;
	[System.NonSerialized]
	private static string QUAREFEN_40212443754ea626a63e93578cce9b25e7cdec30 = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5aa03dc43298b12e211cda5bf5652dc48057be83f();
	[System.NonSerialized]
	private static string QUAREFEN_15c0ab6774bac51aaa70eb38f87f192033dc8da2 = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5aa03dc43298b12e211cda5bf5652dc48057be83f();
	/// <summary>
	/// The array holds eight Color32 entries, indices 0 to 7, each with alpha 255 and so opaque.
	/// Color32 channels are bytes from 0 to 255. The array is public and its elements can be
	/// replaced by any class, which changes them for every reader.
	/// </summary>
	[System.NonSerialized]
	public static Color32[] QUAREFEN_c748ba5de6156e7accedd9d2042951b71a683830 = new Color32[]{new Color32((byte)20, (byte)45, (byte)95, (byte)255), new Color32((byte)25, (byte)95, (byte)20, (byte)255), new Color32((byte)95, (byte)95, (byte)20, (byte)255), new Color32((byte)145, (byte)85, (byte)20, (byte)255), new Color32((byte)130, (byte)15, (byte)15, (byte)255), new Color32((byte)45, (byte)5, (byte)5, (byte)255), new Color32((byte)0, (byte)0, (byte)0, (byte)255), new Color32((byte)130, (byte)130, (byte)130, (byte)255)};
	/// <summary>
	/// Ten entries are filled by nine different calls on
	/// QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 during type initialization. Indices 8 and
	/// 9 both come from QUAREFEN_59a2b9cd45bb6af8ba81ef28ff4cb3128d6a0486f(). Valid indices are 0
	/// to 9.
	/// </summary>
	[System.NonSerialized]
	private static string[] QUAREFEN_157924b66646da1edc8d667393d330f5fbfd2f69 = new string[]{QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eaf7487df817cd5e06282229333172e0107bf192f(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_42341cfef4d4c419c65ef790a9a183f038bdbd1cf(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_992e5f0896a171b610a40afff7638f5d976e7a00f(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8227cf8a0da906b4d6d3ea3f4aa408f50e56bb4df(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9d82f6c970ed2aab42ff59bdd6a8a67919c4da0df(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_197198c6a9239616f8afea6a5273b16925cce66ff(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2c1b45b73b56fd236ff12d19ef10284194fd967bf(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1298f14bfd657a5124d5cec247d04a64948e4167f(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_59a2b9cd45bb6af8ba81ef28ff4cb3128d6a0486f(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_59a2b9cd45bb6af8ba81ef28ff4cb3128d6a0486f()};
	/// <summary>
	/// These two Color32 values are opaque. Color32 converts implicitly to Color, where each
	/// channel becomes byte / 255, so 60 becomes about 0.235 and 90 about 0.353.
	/// </summary>
	[System.NonSerialized]
	private static Color32 QUAREFEN_dbd1f81fdfec192221b4f7ec882b6dca9c6f5157 = new Color32((byte)60, (byte)30, (byte)90, (byte)255);
	[System.NonSerialized]
	private static Color32 QUAREFEN_da06d00cdae5c8b56cdb82a985f66dd134bbbbc9 = new Color32((byte)65, (byte)35, (byte)5, (byte)255);
	/// <summary>
	/// The texture is created before the first scene loads, not when a component instance
	/// starts. Unity only allows Texture2D to be constructed on the main thread and outside
	/// serialization callbacks, so it is not created by the static field initializer. The
	/// texture is 25 × 25 = 625 pixels, which at 4 bytes each comes to 2500 bytes, and it has no
	/// mipmaps. Its pixels stay undefined until SetPixels and Apply are called.
	/// </summary>
	[System.NonSerialized]
	private static Texture2D QUAREFEN_80f614d9db87571eaf4ad0dbd9199cdcdcbfd2bc = null;

	/// <summary>
	/// Unity calls this parameterless static method when play starts, before the first scene's
	/// objects get Awake. It reads the texture field, so the type initializer has already finished
	/// by then, with every field initializer above, including the calls into
	/// QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.
	/// </summary>
	[RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.BeforeSceneLoad)]
	private static void CreateSharedTextureBeforeSceneLoad() {
		// The check uses UnityEngine.Object's overloaded ==, so a texture that was destroyed also
		// reads as null and gets rebuilt, while a live one is kept. If play starts again without a
		// domain reload and the static field still holds a live texture, no second texture is
		// made.
		if (QUAREFEN_80f614d9db87571eaf4ad0dbd9199cdcdcbfd2bc == null) {
			// Only this private field holds the new texture, so code outside this partial class
			// cannot reach it directly.
			QUAREFEN_80f614d9db87571eaf4ad0dbd9199cdcdcbfd2bc = new Texture2D(25, 25, TextureFormat.RGBA32, false);
		}
	}
}
