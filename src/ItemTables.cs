/*
 * Static string, integer and float tables, plus fixed numeric values, for a serializable partial
 * class, alongside three static string helpers that share no state with each other.
 * QUAREFEN_45c6ebff0a08e5ebf277d95569ebc600bd8d0427 reshapes an underscore-separated string: it
 * passes some exact values through, swaps a lone "g" for a value from the
 * QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 helper, and rebuilds numeric-led strings from
 * at most three segments. QUAREFEN_5e4b416e416ac5dcb3dd2edf7064b08f689c2963 maps a key to one of
 * two strings picked by a flag. QUAREFEN_c148271488b325e8abeefe065b58e577e1bf16d1 returns null.
 */
using System;
using System.Collections.Generic;

[Serializable]
public partial class ItemTables
{
	/// <summary>
	/// Unlike the other tables this one has no initializer, so it stays null until something
	/// assigns it, and any lookup on it before then throws NullReferenceException.
	/// </summary>
	[field: NonSerialized]
	public static Dictionary<string, string> QUAREFEN_eade082cf806dc8a4b5c6a0b8f6f67e12f6039b8;
	
	/// <summary>
	/// Nested table in which each outer string key owns its own inner string-to-string map, so an
	/// inner map has to be created and added before entries can go into it.
	/// </summary>
	[field: NonSerialized]
	public static Dictionary<string, Dictionary<string, string>> QUAREFEN_4fcbba9a8ffbc9b08d93cca17516d5b890a31187 = new Dictionary<string, Dictionary<string, string>>();
	
	[field: NonSerialized]
	public static Dictionary<string, int> QUAREFEN_7fb0345e19820a2e73dae682f3c515cd38615367 = new Dictionary<string, int>();
	
	[field: NonSerialized]
	public static Dictionary<string, float> QUAREFEN_b88b90b3c4169c360ccb1e9c144448bc7ba095b8 = new Dictionary<string, float>();
	
	/// <summary>
	/// Starts as the empty string rather than null, so string methods can be called on it without a
	/// null check.
	/// </summary>
	[field: NonSerialized]
	public static string QUAREFEN_b3538366b88218826c5b04a2acec4d0bec63f6fb = string.Empty;
	
	[field: NonSerialized]
	public static Dictionary<string, int> QUAREFEN_e00b32d79983e4f07b15fba0834c1087dc78852f = new Dictionary<string, int>();
	
	[field: NonSerialized]
	public static Dictionary<string, int> QUAREFEN_6a7530eb87a354b8cb657aa1715eae4980237db6 = new Dictionary<string, int>();
	
	[field: NonSerialized]
	public static Dictionary<string, int> QUAREFEN_02431d255bdb74b0c56be0c84683512b745f4e89 = new Dictionary<string, int>();
	
	[field: NonSerialized]
	public static Dictionary<string, int> QUAREFEN_39a0db04223f4f885ac390d52519624ffb59e51b = new Dictionary<string, int>();
	
	[field: NonSerialized]
	public static Dictionary<string, int> QUAREFEN_dbbef740f3b90f60aeda9bfca1c485fb32b15660 = new Dictionary<string, int>();
	
	[field: NonSerialized]
	private static float QUAREFEN_d4b82817b8d2d060f7dbc7f5b9e9a39956daef9f = 84.25f;
	
	[field: NonSerialized]
	private static int QUAREFEN_f2721464d4494cb0c7d3ee437f7c9feff3e7622f = 14;
	
	[field: NonSerialized]
	private static int QUAREFEN_fb6b254ff145b042a4c7fe2c41d6b87b78b901c4 = 30;
	
	[field: NonSerialized]
	private static int QUAREFEN_4ba00c6d502f26589784c268ed97d184d1ec6752 = 59;
	
	[field: NonSerialized]
	private static float QUAREFEN_c5e331c402db29c21d59e9eeab353ff4705b1076 = 8f;
	
	[field: NonSerialized]
	private static int QUAREFEN_c264ef2174607c00f219d9db61a3454f07fb4842 = 13;
	
	[field: NonSerialized]
	private static float QUAREFEN_df7744a5534b670554a96c5bfd474cf72e604fbe = 7.5f;
	
	[field: NonSerialized]
	private static int QUAREFEN_1310e2ee3af036cb67fa3b21bf9d7ea0091c0448 = 54;
	
	[field: NonSerialized]
	private static float QUAREFEN_230b06494a20f5eeafb2de7624b08ff47fb1a8d2 = 65.25f;
	
	[field: NonSerialized]
	private static int QUAREFEN_d32a9732ec5259b4901f519f2dfe5624500842ec = 98;
	
	[field: NonSerialized]
	private static float QUAREFEN_01e14f8f977bb4e56664e7d20ad4e6353cca7194 = 57.25f;
	
	[field: NonSerialized]
	private static int QUAREFEN_50e992ed8582262b494c406f80c392a4979d249d = 94;
	
	[field: NonSerialized]
	private static int QUAREFEN_af1dcb1391e3f3a7a4a8dc292404e24071fb5eeb = 86;
	
	[field: NonSerialized]
	private static int QUAREFEN_0e97a91b1d9cb2275f53d563dac9b2741730329d = 30;
	
	[field: NonSerialized]
	private static int QUAREFEN_f21c9564a334718d3ddd6f81196e34b04f1f9ea2 = 67;
	
	[field: NonSerialized]
	private static float QUAREFEN_94b6511ba858dc38fedf5e1a56fd3718572e3c38 = 3.5f;
	
	[field: NonSerialized]
	private static float QUAREFEN_4e8ff66d68c55411c517503e122b75c0d516dcfc = 37.25f;
	
	[field: NonSerialized]
	private static float QUAREFEN_f3bf786bf47cc9833c177c42a43d1498dded80cf = 50.75f;
	
	[field: NonSerialized]
	private static float QUAREFEN_97931f1a4c210101ff58775151bce62869f0957e = 61.25f;
	
	[field: NonSerialized]
	private static int QUAREFEN_0ad531bf8d795ca5e11d392f3ac60d56d851c774 = 75;
	
	[field: NonSerialized]
	private static int QUAREFEN_11e1ea78afd09e9d2e865e0769967efd99d6663d = 50;
	
	[field: NonSerialized]
	private static float QUAREFEN_258e3d29bff93f06ade9a2eae72f13ab22b3a985 = 84.25f;
	
	[field: NonSerialized]
	private static int QUAREFEN_7e7a6c269d24f2281db51a975b19215d471b148e = 26;
	
	[field: NonSerialized]
	private static int QUAREFEN_06cd1747b675e1534fae80f43e61311cfd3c4bb3 = 67;
	
	[field: NonSerialized]
	private static int QUAREFEN_ad4e3f8da956c73db69ac9d030f930f6dbdf0504 = 26;
	
	[field: NonSerialized]
	private static int QUAREFEN_28eaa85421afc83d0baf57bf11582cad499f750f = 95;
	
	[field: NonSerialized]
	private static int QUAREFEN_2dfef0d9c6729e2c7689b0eb043bdfe6880d3cc9 = 55;
	
	/// <summary>
	/// Both arguments are ignored and the result is null for every input, so callers must handle a
	/// null return.
	/// </summary>
	public static string QUAREFEN_c148271488b325e8abeefe065b58e577e1bf16d1(string first, string second)
	{
		return null;
	}
	
	/// <summary>
	/// A null tStr throws at the first Equals call, because no null check runs before it.
	/// </summary>
	public static string QUAREFEN_45c6ebff0a08e5ebf277d95569ebc600bd8d0427(string tStr)
	{
		string result;
		// Any of these three exact values comes back unchanged, and this is checked before the "g"
		// test and before any splitting.
		if (tStr.Equals(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_56270f2175d9511e855e8a9735511e55aae60965f()) || tStr.Equals(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_70d4256b3ddb886542a9def584494d752fa1fe11f()) || tStr.Equals(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_236c9c9e2f44fe4cf32fad4615874ca3e511e25ff()))
		{
			result = tStr;
		} else if (tStr.Equals("g"))
		{
			result = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f535604c3849b8bb32ff68a9b10e181d56270cd3f();
		} else {
			// "_"[0] is the char '_', so this splits on every underscore. An empty string gives
			// one empty segment, which fails the number parse and is returned unchanged.
			string[] array = tStr.Split("_"[0]);
			int parsedNumber = 0;
			// The rebuild only happens when the first segment parses as an int, which allows
			// leading or trailing whitespace and a sign, so "-3_a" qualifies. "abc_1" fails here
			// and is returned as it was.
			if (int.TryParse(array[0], out parsedNumber))
			{
				// A bare number such as "12" has no second segment and is returned unchanged.
				if (array.Length < 2)
				{
					result = tStr;
				} else {
					if (array[0] == "g")
					{
						array[0] = array[0].Replace("g", QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8f()));
					}
					// A second segment that is exactly "g" is replaced by text read through
					// QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText, using the
					// key that QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 supplies for this
					// position.
					if (array[1] == "g")
					{
						array[1] = array[1].Replace("g", QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86f()));
					}
					// Only the first three segments are used, so with "5_a_b_c" the fourth segment
					// "c" is dropped from the result.
					if (array.Length >= 3)
					{
						// The third position is substituted like the second but with its own key,
						// and this happens before the "0" test, so the substituted text is what
						// gets compared.
						if (array[2] == "g")
						{
							array[2] = array[2].Replace("g", QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()));
						}
						// A third segment of "0", or equal to the helper's value, is left out. For
						// example "12_a_0" is rebuilt from "12", "_" and "a", while "12_a_7" keeps
						// all three parts.
						if (array[2] != "0" && array[2] != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f())
						{
							result = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b01f23e83f9c854f54f9ef562a967c6c4098199e(array[0], "_", array[1], "_", array[2]);
						} else {
							result = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(array[0], "_", array[1]);
						}
					} else {
						// Two-segment input such as "12_a" (after any "g" substitution) is rebuilt
						// from its two parts and the separator.
						result = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(array[0], "_", array[1]);
					}
				}
			} else {
				result = tStr;
			}
		}
		return result;
	}
	
	/// <summary>
	/// Shorthand for the two-argument overload with alternative set to false.
	/// </summary>
	public static string QUAREFEN_5e4b416e416ac5dcb3dd2edf7064b08f689c2963(string key)
	{
		return QUAREFEN_5e4b416e416ac5dcb3dd2edf7064b08f689c2963(key, false);
	}
	
	/// <summary>
	/// Compares key with == against values from QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961,
	/// one branch at a time. The first match returns, so if two branches yield equal values the
	/// earlier branch wins. Within a branch, alternative picks the first of the two returned values
	/// and false picks the second.
	/// </summary>
	public static string QUAREFEN_5e4b416e416ac5dcb3dd2edf7064b08f689c2963(string key, bool alternative)
	{
		if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7d1b10f3f260481d8fa3d4ff7c1f7b03ee83713bf()) {
			return alternative ? QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d40cd562f74f2b956ef7006990fdc1eb6f558f8f() : QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a767dfd41fdb526e9f8623ad831a12c9615bf684f();
		}
		// Six different keys share one pair of results, so a change to this pair affects all six.
		if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_083cd8c3cce083291b99d1a3fefb913a3eb96402f() || key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0224ffe1bdb0ef60282d95e4e4fb36aa2766c688f() || key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_99c42c9ff76ca299cbc3c9120e17e1393641dc62f() || key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_637ddfb3718c20d3ad440db16a146b0e68440d1af() || key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9bc0b388194a0047f4d33ea246dbeee8b47a802bf() || key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2d50a7c813901a0cd7e50ba19f005897038b15dcf()) {
			return alternative ? QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5dae4bcad90394df05a0e8783311e257ca5ca16bf() : QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5eeff4bbcb0cdb49198121daffa87ef59ebdfe6ff();
		}
		// Two keys share this result pair.
		if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e1d558b6f1967c97a4bce3280a814dfb2a8a83a4f() || key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2482d417a39a0af21541f0f0572ad0fccfb0d6cef()) {
			return alternative ? QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d493eb20faf4debffedc527bf9fcab8519559083f() : QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4aa9c9b82e445503b693e72dccf655e5c7337c9ef();
		}
		if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_172b3b7dba2f75f8eab543d3f1a910db80f9d988f()) {
			return alternative ? QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_034867151ca4491e802270cd0ed3a11cbbf07878f() : QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7cc0b6524d31d70a9da097329999dfd00c7c1813f();
		}
		if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c3b60306c72f3eeacaec67d3acaa482fba55d3abf()) {
			return alternative ? QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_56a9a21b458ef3e34472194b18a4437d189a5fd4f() : QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6f1e8f04c320acf6c48896c4e692f5be8d21d350f();
		}
		if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7ad2b09cdc92a27358fd8cb743319199d918f142f()) {
			return alternative ? QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e3438a5dc7e751599dfe5447445b9f1cdbd4e9a4f() : QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_437e0566e4b7c09a05e1ecc0dab606213886010cf();
		}
		// Three keys share this result pair.
		if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3b936275458a3e2daf1200266f4c290091b034d1f() || key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2e5e55222632e77eaa0de5773c13251dd40eadb1f() || key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f821dedd923547ea4b04726977ebbd42a8e97af2f()) {
			return alternative ? QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4697fcf75fd52e3a553fd59e0a655c5f3446a288f() : QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7f7ae96759c69f3abf19a90b81bb258b7ab8a18ff();
		}
		if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6f554e957511951bca656256277fafdfeadb71e2f()) {
			return alternative ? QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f481eea2cb4877b98c0f04ec9744e98d85663289f() : QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1a9b944828adb2731585dabfb05096a1aade5cd6f();
		}
		// A key that matches no branch gives null rather than an exception, so callers must check
		// the result.
		return null;
	}
}
