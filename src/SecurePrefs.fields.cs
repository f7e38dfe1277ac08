// The short SecurePrefs calls of GameFlow, EventManager, SlotStats and DeepStates: named values go
// to the encoded-value store (QUAREFEN_52bb3c81...), numbers are protected with its encoding, and
// Save commits the store and writes the profile hash so a changed save is caught by VerifyHash.
public partial class SecurePrefs
{
	public static void Set(string key, object value)
	{
		QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(key, value);
	}

	public static string Get(string key)
	{
		return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(key);
	}

	public static string GetString(string key)
	{
		return Get(key);
	}

	public static float Encode(float value)
	{
		return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
	}

	public static float Decode(float value)
	{
		return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(value);
	}

	public static int Encode(int value)
	{
		return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
	}

	public static int Decode(int value)
	{
		return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(value);
	}

	public static string Encode(string value)
	{
		return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
	}

	public static float Protect(float value)
	{
		return Encode(value);
	}

	public static string Protect(string value)
	{
		return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
	}

	public static void Save()
	{
		QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.CommitStoredValues();
		SaveHash();
		UnityEngine.PlayerPrefs.Save();
	}
}
