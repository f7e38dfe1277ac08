// The prefs store under its hidden member names: the profile store SecurePrefs (per-profile values
// with the tamper hash, and global values), whose methods these names call.
public class QUAREFEN_57cc3375b3793076523d248dc0149411252da9fd : SecurePrefs
{
	public static int QUAREFEN_03942ed3ff15341a31d49cc0a20a39f88e73c86e(string key, bool hash)
	{
		return GetProfileInt(key, hash);
	}

	public static float QUAREFEN_26e7f7d65888f6567f8a78c59424a9a3c98e19c0(string key, bool hash)
	{
		return GetProfileFloat(key, hash);
	}

	// With no profile loaded SecurePrefs gives null; the store reads it as a new profile's missing
	// key (PlayerPrefs' empty text), which its callers test before they read the text.
	public static string QUAREFEN_f6d08ccf5edd4873423ef14e99d7fb59bd0635f2(string key, bool hash)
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

	public static bool QUAREFEN_8a788cf5f3e21393f65d514dd3e0d5284a9797fb(string key, bool defaultValue)
	{
		return GetGlobalBool(key, defaultValue);
	}

	public static int QUAREFEN_bae1de5a372bf3541dee9832c780a3ed06ad6b1d(string key)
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

	public static void QUAREFEN_2251424c16b0f8e5df1c5c5d82f9912be706d920()
	{
		VerifyHash();
	}

	public static void QUAREFEN_6174cd57abf91e53f65fa9fe9577ccb6f2fbcdf7()
	{
		SaveHash();
	}

	public static void QUAREFEN_9d8769083f29f9d47f3650bccd51dc5f2e186d14()
	{
		DeleteCurrentProfile();
	}
}
