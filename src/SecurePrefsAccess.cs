// The prefs store under its hidden member names: the profile store SecurePrefs (per-profile values
// with the tamper hash, and global values), whose methods these names call.
public class SecurePrefsAccess : SecurePrefs
{
	public static int ReadProfileInt(string key, bool hash)
	{
		return GetProfileInt(key, hash);
	}

	public static float ReadProfileFloat(string key, bool hash)
	{
		return GetProfileFloat(key, hash);
	}

	// With no profile loaded SecurePrefs gives null; the store reads it as a new profile's missing
	// key (PlayerPrefs' empty text), which its callers test before they read the text.
	public static string ReadProfileString(string key, bool hash)
	{
		return GetProfileString(key, hash) ?? string.Empty;
	}

	public static bool QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(string key, float value, bool hash)
	{
		return SetProfileValue(key, value, hash);
	}

	public static bool QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(string key, int value, bool hash)
	{
		return SetProfileValue(key, value, hash);
	}

	public static bool QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(string key, string value, bool hash)
	{
		return SetProfileValue(key, value, hash);
	}

	public static bool ReadGlobalBool(string key, bool defaultValue)
	{
		return GetGlobalBool(key, defaultValue);
	}

	public static int ReadGlobalInt(string key)
	{
		return GetGlobalInt(key);
	}

	public static void QUAREFEN_d100ee480a7b0118befbeed2098a93209113e599(string key, int value)
	{
		SetGlobal(key, value);
	}

	public static void QUAREFEN_d100ee480a7b0118befbeed2098a93209113e599(string key, string value)
	{
		SetGlobal(key, value);
	}

	public static void QUAREFEN_d100ee480a7b0118befbeed2098a93209113e599(string key, bool value)
	{
		SetGlobal(key, value);
	}

	public static void QUAREFEN_d100ee480a7b0118befbeed2098a93209113e599(string key, float value)
	{
		SetGlobal(key, value);
	}

	public static void CheckProfileHash()
	{
		VerifyHash();
	}

	public static void StoreProfileHash()
	{
		SaveHash();
	}

	public static void RemoveCurrentProfile()
	{
		DeleteCurrentProfile();
	}
}
