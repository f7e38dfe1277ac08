using System.Collections.Generic;

// The rest of QUAREFEN_52bb3c81..., the encoded-value store (only its filler methods were in the
// project). Numbers are kept encoded: EncodeStored turns a value into its stored form and
// DecodeStored turns it back, exactly (the bits of the mantissa are flipped with the key,
// so sign and magnitude class stay and the round trip loses nothing). Named values are kept in a
// table with a check digest each; QUAREFEN_0507f08d... (also called by name through the runtime)
// writes one, CommitStoredValues commits them through PlayerPrefs, ReadStoredText reads one,
// and the checks report a value changed behind the
// store through ReportTampering, the tamper report.
public partial class QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4
{
	private const int MantissaKey = 0x005A3C96;
	private const char TextKey = (char)0x2A;

	private static Dictionary<string, object> storedValues = new Dictionary<string, object>();
	private static Dictionary<string, int> storedDigests = new Dictionary<string, int>();
	private static float[] guardSlots = new float[8];
	private static float[] guardPlain = new float[8];
	public static int reportCount;
	public static List<string> reports = new List<string>();

	// Shared encoded values read and written by the game's parts.
	public static float encodedLastHitTime;
	public static float encodedDamageTotal;
	public static float encodedCritCount;
	public static float QUAREFEN_a4dbc5c031c3a442bea72766035c231aa4feb664;
	public static float QUAREFEN_d1fe2ff6ee19d91e9d0fcc7377d2c6dc1fd6e5ca;
	public static float QUAREFEN_808b887d235620a1ba2a6d11ed69ab1fc5362ea1;
	public static float QUAREFEN_e266336abdcac0399708cc4af8e1845ad6383524;
	public static int QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
	public static int QUAREFEN_ea1182935118d7d74a1e2485705c79bb61811ad9;
	public static int QUAREFEN_1b39960807d92d1877cef3060adfc98c693a5a82;
	public static int QUAREFEN_03a4402d98508ee9ffbb7f59ae675fb153ed601a;

	public static float QUAREFEN_cdf6bddbd64ccc35e77d041e04a015eaf3e8fb15;
	public static float QUAREFEN_fc1252ac510533e4ad533f08e4018eae675bb25f;
	public static float QUAREFEN_5bc5750eee493ef7fc90ae7b81fb8f921bf52299;
	public static float QUAREFEN_f152325ae6a2cba5628538c434d1b4f8c27c242b;
	public static float QUAREFEN_48a55fd1c65920efdc2f1ac990652df043e1796d;
	public static float QUAREFEN_a5c777ff27380363b64e841f72280ee4ae3f7747;
	public static float QUAREFEN_e4f11a16d3fd0dba5d1ff3cf8542b94692af1f42;
	public static float QUAREFEN_98018d685f3a42644a2c1bf3859a06471635363b;
	public static float QUAREFEN_8d0e0f7fe2965ab948813a96dbb443eaad8421b9;
	public static float QUAREFEN_7b57c1d02fd8d674e7e03ab2f3083ab7aa10c655;
	public static float QUAREFEN_ff604a3e3cbbb1b6ecebdf09ec3bc5996aaa34ec;
	public static float QUAREFEN_853139acb0e480867573b60ddc9490573bb07b4b;
	public static float QUAREFEN_806c3447d01d517dde0ba200a94b0395c83d4825;
	public static float QUAREFEN_518579282e565f540fe8f2eda7a656a01596e882;
	public static float QUAREFEN_eefff0d17e64a08de4f027f477907badfdf9ad81;
	public static float QUAREFEN_983e45128c2928ceee7511c9970a55c743dd15bf;
	public static float QUAREFEN_1c75b6d2144f38c2cb1a7603c925982b653a09b7;
	public static float QUAREFEN_e37ba1c61fb46c35a1f7deb84161115bfe4de89d;
	public static float QUAREFEN_96c449976aec9da6b60a8b452dc6dbcd95a698df;

	public static float EncodeStored(float value)
	{
		return System.BitConverter.Int32BitsToSingle(System.BitConverter.SingleToInt32Bits(value) ^ MantissaKey);
	}

	public static float DecodeStored(float value)
	{
		return System.BitConverter.Int32BitsToSingle(System.BitConverter.SingleToInt32Bits(value) ^ MantissaKey);
	}

	// Whole numbers: the bits are flipped with the key, so the round trip is exact.
	public static int EncodeStored(int value)
	{
		return value ^ MantissaKey;
	}

	public static int DecodeStored(int value)
	{
		return value ^ MantissaKey;
	}

	public static long EncodeStored(long value)
	{
		return value ^ MantissaKey;
	}

	public static long DecodeStored(long value)
	{
		return value ^ MantissaKey;
	}

	// A truth value has no other form to be kept in; it is stored as it is.
	public static bool EncodeStored(bool value)
	{
		return value;
	}

	public static bool DecodeStored(bool value)
	{
		return value;
	}

	public static string EncodeStored(string value)
	{
		if (value == null) return null;
		char[] chars = value.ToCharArray();
		for (int i = 0; i < chars.Length; i++) chars[i] = (char)(chars[i] ^ TextKey);
		return new string(chars);
	}

	public static string DecodeStored(string value)
	{
		return EncodeStored(value);
	}

	// Reads an encoded coordinate of the shared position tables.
	public static float QUAREFEN_f735d529243c248a43eb79c5d9014148842e652c(float value)
	{
		return DecodeStored(value);
	}

	private static int Digest(object value)
	{
		string text = value == null ? string.Empty : System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
		int hash = 17;
		for (int i = 0; i < text.Length; i++) hash = hash * 31 + (text[i] ^ MantissaKey);
		return hash;
	}

	// Writes a named value (called directly and by name through the runtime).
	public static void QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(string key, object value)
	{
		storedValues[key] = value;
		storedDigests[key] = Digest(value);
	}

	// The three-argument form also gives the value's starting state; the value itself is stored.
	public static void QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(string key, object value, object state)
	{
		QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(key, value);
	}

	// Reads a named value as text: this run's value, else the committed one; a name never written
	// reads as empty text.
	public static string ReadStoredText(string key)
	{
		object value;
		if (!storedValues.TryGetValue(key, out value)) return UnityEngine.PlayerPrefs.GetString(key);
		if (value == null) return string.Empty;
		return System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
	}

	// The tamper report: the finding is kept under its name, counted and logged.
	public static void ReportTampering(string key, object value)
	{
		QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(key, value);
		reportCount++;
		string line = key + " " + value;
		reports.Add(line);
		UnityEngine.Debug.LogWarning(line);
	}

	// Commits the store, called once after a batch of writes: every named value is written through
	// PlayerPrefs and saved, so it reads back after a restart.
	public static void CommitStoredValues()
	{
		foreach (KeyValuePair<string, object> entry in storedValues)
		{
			UnityEngine.PlayerPrefs.SetString(entry.Key, entry.Value == null ? string.Empty : System.Convert.ToString(entry.Value, System.Globalization.CultureInfo.InvariantCulture));
		}
		UnityEngine.PlayerPrefs.Save();
	}

	// Checks every named value against its digest; a value changed behind the store is reported.
	public static void VerifyStoredValues()
	{
		foreach (KeyValuePair<string, object> entry in new List<KeyValuePair<string, object>>(storedValues))
		{
			int digest;
			if (storedDigests.TryGetValue(entry.Key, out digest) && digest != Digest(entry.Value))
			{
				ReportTampering(entry.Key, entry.Value);
			}
		}
	}

	public static void QUAREFEN_923538d26ae34a49b96e458566445494b6aae1ab()
	{
		VerifyStoredValues();
	}

	public static void QUAREFEN_2bef095da17a423882661802270e232cfff5118c()
	{
		VerifyStoredValues();
	}

	public static void QUAREFEN_0c431cdf6574ce2584d2df554b7d06f9be6ccfab()
	{
		VerifyStoredValues();
	}

	// Sets a guard slot: a known value is kept both plain and encoded.
	public static void QUAREFEN_d6209f62ba703f8a71c4ad415452a1708d37429e(int slot)
	{
		slot = slot % guardSlots.Length;
		guardPlain[slot] = slot * 7 + 3;
		guardSlots[slot] = EncodeStored(guardPlain[slot]);
	}

	// Checks a guard slot: its encoded value must still decode to the plain one.
	public static void QUAREFEN_b03117a7977db9d241988cbe3177fc41b22a3adc(int slot)
	{
		slot = slot % guardSlots.Length;
		if (DecodeStored(guardSlots[slot]) != guardPlain[slot])
		{
			ReportTampering(slot.ToString(), guardSlots[slot]);
		}
	}

	// Text given in a hidden form; no decoder is part of the project, so the text is passed on as it is.
	public static string QUAREFEN_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(string text, int shift)
	{
		return text;
	}

	public static string QUAREFEN_fdc7285af8492ae5d52fd7c10f06fbeec9f42e0f(string text, int shift)
	{
		return text;
	}
}
