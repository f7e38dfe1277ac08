[System.Serializable]
[System.Reflection.ObfuscationAttribute(Feature="encryptstrings;encryptconstants", ApplyToMembers=true, Exclude=false)]
public partial class SecurePrefs : object
{
	
	public SecurePrefs()
	{
	}
	
	/// <summary>
	/// When this equals exactly 1, every SetProfileValue overload writes nothing and returns false;
	/// any other value allows writes. Reads, the SetGlobal methods and the hash methods ignore it.
	/// </summary>
	[System.NonSerialized]
	public static int SavingLocked;
	
	/// <summary>
	/// Filled as a side effect of the TryGetValue in GetKey: it holds the inner map of the last
	/// prefix looked up, or null when that prefix had no entry yet.
	/// </summary>
	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, string> LastPrefixCache;
	
	/// <summary>
	/// Every profile read and write compares this against SaveKeys.NoProfile(). Until LoadProfile
	/// runs, reads return their no-profile results and writes return false.
	/// </summary>
	[System.NonSerialized]
	private static string currentProfile = SaveKeys.NoProfile();
	
	/// <summary>
	/// Set by LoadProfile to Combine(profile, "$"). GetKey joins it with each profile key name,
	/// including the hash key and the timestamp key.
	/// </summary>
	[System.NonSerialized]
	private static string profilePrefix = SaveKeys.NoProfile();
	
	/// <summary>
	/// DeleteProfile removes slot keys numbered 1 through this value, so lowering it leaves any
	/// higher-numbered slot keys of a profile in storage.
	/// </summary>
	[System.NonSerialized]
	public static int SlotCount = 30;
	
	/// <summary>
	/// Two-level memo of key strings: prefix, then key name, then Combine(prefix, key). It holds
	/// only names, never stored values, so deleting profile data needs no change to it.
	/// </summary>
	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> KeyCache = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
	
	/// <summary>
	/// Scratch output of GetKey. It is updated only when the prefix already had an inner map.
	/// </summary>
	[System.NonSerialized]
	public static string LastCachedKey = string.Empty;
	
	/// <summary>
	/// Returns Combine(prefix, tKey) on every path; the cache only decides whether Combine runs
	/// again. For a new prefix P, the first call creates an empty map for P but does not store the
	/// result. The second call with the same key stores it, and from the third call on the value
	/// comes from KeyCache.
	/// </summary>
	public static string GetKey(string prefix, string tKey)
	{
		string a;
		if (!KeyCache.TryGetValue(prefix, out LastPrefixCache))
		{
			KeyCache[prefix] = new System.Collections.Generic.Dictionary<string, string>();
			a = SaveKeys.Combine(prefix, tKey);
		}
		else
		{
			// Prefix is known: a miss computes the key and stores it under both levels, and a hit
			// returns the stored string.
			if (!KeyCache[prefix].TryGetValue(tKey, out LastCachedKey))
			{
				LastCachedKey = SaveKeys.Combine(prefix, tKey);
				KeyCache[prefix][tKey] = LastCachedKey;
				a = LastCachedKey;
			}
			else
			{
				a = LastCachedKey;
			}
		}
		return a;
	}
	
	/// <summary>
	/// The steps must run in this order: set the prefix, check the version, register or verify the
	/// profile, then prune the list to ten. Registration and verification both read and write keys
	/// built from profilePrefix, so the prefix must be set first.
	/// </summary>
	public static void LoadProfile(string profile)
	{
		// The event is reported with the requested name before any state changes, so it fires even
		// if a later step throws.
		SaveEvents.Report(SaveKeys.ProfileLoadedEvent(), profile);
		currentProfile = profile;
		profilePrefix = SaveKeys.Combine(profile, "$");
		UnityScript.Lang.Array a = new UnityScript.Lang.Array();
		string b = SaveKeys.CurrentVersion();
		// A missing version key reads as SaveKeys.NoProfile(). A first run therefore counts as a
		// version change unless CurrentVersion() returns that same value.
		string c = UnityEngine.PlayerPrefs.GetString(SaveKeys.VersionKey(), SaveKeys.NoProfile());
		if (c != b)
		{
			// DeleteAll erases every PlayerPrefs key: all profiles, the profile list and all
			// globals. Writing the version straight after stops the next load from wiping again.
			UnityEngine.PlayerPrefs.DeleteAll();
			UnityEngine.PlayerPrefs.SetString(SaveKeys.VersionKey(), b);
		}
		// The list is stored as one comma-separated string, so a profile name containing a comma
		// would come back as two entries.
		if (UnityEngine.PlayerPrefs.HasKey(SaveKeys.ProfileListKey()))
		{
			a = ((UnityScript.Lang.Array)(System.Array)UnityEngine.PlayerPrefs.GetString(SaveKeys.ProfileListKey()).Split(new char[] { ',' }));
		}
		// The name is not listed, so it is treated as new: leftover keys under it are deleted
		// first. The first SaveHash lets the VerifyHash inside SetProfileValue(hash true) pass
		// instead of resetting. The second SaveHash covers the initialized flag and the fresh
		// timestamp.
		if (ArrayUtil.IndexOf(a, currentProfile) == -(1))
		{
			DeleteProfile(profile);
			a.Push(profile);
			SaveHash();
			SetProfileValue(SaveKeys.InitializedKey(), 1, true);
			SaveHash();
		}
		else
		{
			// The name is already listed: a stored hash that no longer matches the stored values
			// resets this profile here.
			VerifyHash();
		}
		System.DateTime g = new System.DateTime();
		int h = 0;
		System.DateTime i = new System.DateTime();
		// Each pass removes one name until at most ten remain. The earliest parsed timestamp wins,
		// and ties keep the lower index because Compare must be strictly greater. A listed name
		// with no stored timestamp (a deleted profile) counts as the earliest.
		// Convert.ToDateTime throws on a value it cannot parse.
		while (a.length > 10)
		{
			// -1 means no candidate has been chosen yet in this pass. The first name examined then
			// becomes the starting minimum.
			h = -(1);
			int r = 0;
			while (r < a.length)
			{
				object t = a[r];
				if (!(t is string)) t = Boo.Lang.Runtime.RuntimeServices.Coerce(t, typeof(string));
				string k = GetKey(SaveKeys.Combine(((string)t), "$"), SaveKeys.TimestampKey());
				i = UnityEngine.PlayerPrefs.HasKey(k) ? System.Convert.ToDateTime(UnityEngine.PlayerPrefs.GetString(k)) : System.DateTime.MinValue;
				if (h == -(1))
				{
					h = r;
					g = i;
				}
				if (System.DateTime.Compare(g, i) > 0)
				{
					h = r;
					g = i;
				}
				r += 1;
			}
			// h now indexes the oldest entry. DeleteProfile and RemoveAt together keep the stored
			// data and the list in step.
			object s = a[h];
			if (!(s is string)) s = Boo.Lang.Runtime.RuntimeServices.Coerce(s, typeof(string));
			DeleteProfile(((string)s));
			((System.Collections.CollectionBase)(a)).RemoveAt(h);
		}
		// The list is written back with the array's ToString. The Split above reads it on the next
		// load, so it has to stay comma-separated.
		UnityEngine.PlayerPrefs.SetString(SaveKeys.ProfileListKey(), a.ToString());
	}
	
	/// <summary>
	/// Writes an int under the loaded profile and returns true, or returns false with nothing
	/// written when writes are locked or no profile is loaded. With hash true, VerifyHash runs
	/// first, so a mismatching profile is reset before the value lands, and SaveHash runs
	/// afterwards.
	/// </summary>
	public static bool SetProfileValue(string key, int value, bool hash)
	{
		int h = 0;
		if (SavingLocked == 1) h = 0; else {
			string a = currentProfile;
			if (a == SaveKeys.NoProfile()) h = 0; else {
				if (hash)
				{
					VerifyHash();
				}
				string b = GetKey(profilePrefix, key);
				UnityEngine.PlayerPrefs.SetInt(b, value);
				// Every write refreshes the profile timestamp. That timestamp is part of
				// ComputeHash and is also what LoadProfile prunes by. A write with hash false
				// therefore leaves the stored hash stale until SaveHash is called, and a
				// VerifyHash before that would reset the profile.
				string c = GetKey(profilePrefix, SaveKeys.TimestampKey());
				UnityEngine.PlayerPrefs.SetString(c, System.DateTime.Now.ToString());
				if (hash)
				{
					SaveHash();
				}
				h = 1;
			}
		}
		return h != 0;
	}
	
	/// <summary>
	/// Deletes the stored keys of the loaded profile only. currentProfile and the stored profile
	/// list are left unchanged, so the name stays listed.
	/// </summary>
	public static bool DeleteCurrentProfile()
	{
		string a = currentProfile;
		int b;
		if (a == SaveKeys.NoProfile()) b = 0; else {
			DeleteProfile(a);
			b = 0;
		}
		return b != 0;
	}
	
	/// <summary>
	/// Same flow as the int overload, stored with SetFloat. The timestamp and hash rules are
	/// identical.
	/// </summary>
	public static bool SetProfileValue(string key, float value, bool hash)
	{
		int h = 0;
		if (SavingLocked == 1) h = 0; else {
			string a = currentProfile;
			if (a == SaveKeys.NoProfile()) h = 0; else {
				if (hash)
				{
					VerifyHash();
				}
				string b = GetKey(profilePrefix, key);
				UnityEngine.PlayerPrefs.SetFloat(b, value);
				string c = GetKey(profilePrefix, SaveKeys.TimestampKey());
				UnityEngine.PlayerPrefs.SetString(c, System.DateTime.Now.ToString());
				if (hash)
				{
					SaveHash();
				}
				h = 1;
			}
		}
		return h != 0;
	}
	
	/// <summary>
	/// Same flow as the int overload, stored with SetString. The timestamp and hash rules are
	/// identical.
	/// </summary>
	public static bool SetProfileValue(string key, string value, bool hash)
	{
		int h = 0;
		if (SavingLocked == 1) h = 0; else {
			string a = currentProfile;
			if (a == SaveKeys.NoProfile()) h = 0; else {
				if (hash)
				{
					VerifyHash();
				}
				string b = GetKey(profilePrefix, key);
				UnityEngine.PlayerPrefs.SetString(b, value);
				string c = GetKey(profilePrefix, SaveKeys.TimestampKey());
				UnityEngine.PlayerPrefs.SetString(c, System.DateTime.Now.ToString());
				if (hash)
				{
					SaveHash();
				}
				h = 1;
			}
		}
		return h != 0;
	}
	
	/// <summary>
	/// Returns null when no profile is loaded. For a missing key it returns whatever
	/// PlayerPrefs.GetString gives, which is the empty string in Unity. With hash true, a mismatch
	/// resets the profile first, so the read then sees the reset state.
	/// </summary>
	public static string GetProfileString(string key, bool hash)
	{
		string a = currentProfile;
		string c;
		if (a == SaveKeys.NoProfile()) c = null; else {
			if (hash)
			{
				VerifyHash();
			}
			string b = GetKey(profilePrefix, key);
			c = UnityEngine.PlayerPrefs.GetString(b);
		}
		return c;
	}
	
	/// <summary>
	/// Returns -1 both when no profile is loaded and when the key is missing, so a stored -1 cannot
	/// be told apart from either case.
	/// </summary>
	public static int GetProfileInt(string key, bool hash)
	{
		string a = currentProfile;
		int c;
		if (a == SaveKeys.NoProfile()) c = -(1); else {
			if (hash)
			{
				VerifyHash();
			}
			string b = GetKey(profilePrefix, key);
			c = UnityEngine.PlayerPrefs.GetInt(b, -(1));
		}
		return c;
	}
	
	/// <summary>
	/// Returns -1 when no profile is loaded, but 0 for a missing key, because GetFloat is called
	/// without a default.
	/// </summary>
	public static float GetProfileFloat(string key, bool hash)
	{
		string a = currentProfile;
		float c;
		if (a == SaveKeys.NoProfile()) c = -(1); else {
			if (hash)
			{
				VerifyHash();
			}
			string b = GetKey(profilePrefix, key);
			c = UnityEngine.PlayerPrefs.GetFloat(b);
		}
		return c;
	}
	
	/// <summary>
	/// Global values use GlobalPrefix instead of the profile prefix. They are not hashed, get no
	/// timestamp, and survive DeleteProfile; the version-change DeleteAll in LoadProfile still
	/// clears them.
	/// </summary>
	public static void SetGlobal(string key, int value)
	{
		string a = GetKey(SaveKeys.GlobalPrefix(), key);
		UnityEngine.PlayerPrefs.SetInt(a, value);
	}
	
	public static void SetGlobal(string key, string value)
	{
		string a = GetKey(SaveKeys.GlobalPrefix(), key);
		UnityEngine.PlayerPrefs.SetString(a, value);
	}
	
	/// <summary>
	/// Stored as an int, 1 for true and 0 for false, matching what GetGlobalBool reads.
	/// </summary>
	public static void SetGlobal(string key, bool value)
	{
		string a = GetKey(SaveKeys.GlobalPrefix(), key);
		int b = 0;
		if (value)
		{
			b = 1;
		}
		if (!value)
		{
			b = 0;
		}
		UnityEngine.PlayerPrefs.SetInt(a, b);
	}
	
	public static void SetGlobal(string key, float value)
	{
		string a = GetKey(SaveKeys.GlobalPrefix(), key);
		UnityEngine.PlayerPrefs.SetFloat(a, value);
	}
	
	/// <summary>
	/// Returns -1 for a missing key.
	/// </summary>
	public static int GetGlobalInt(string key)
	{
		string a = GetKey(SaveKeys.GlobalPrefix(), key);
		return UnityEngine.PlayerPrefs.GetInt(a, -(1));
	}
	
	public static string GetGlobalString(string key, string defaultValue)
	{
		string a = GetKey(SaveKeys.GlobalPrefix(), key);
		return UnityEngine.PlayerPrefs.GetString(a, defaultValue);
	}
	
	/// <summary>
	/// Maps the stored int: missing gives defaultValue, 1 gives true, and 0 or any other value
	/// gives false. A stored -1 is read as missing, so it also gives defaultValue.
	/// </summary>
	public static bool GetGlobalBool(string key, bool defaultValue)
	{
		string a = GetKey(SaveKeys.GlobalPrefix(), key);
		int b = UnityEngine.PlayerPrefs.GetInt(a, -(1));
		return b != -(1) ? b != 1 ? b == 0 && false : true : defaultValue;
	}
	
	/// <summary>
	/// Returns -1f for a missing key.
	/// </summary>
	public static float GetGlobalFloat(string key)
	{
		string a = Boo.Lang.Runtime.RuntimeServices.op_Addition(SaveKeys.GlobalPrefix(), key);
		return UnityEngine.PlayerPrefs.GetFloat(a, -1f);
	}
	
	public static float GetGlobalFloat(string key, float defaultValue)
	{
		string a = GetKey(SaveKeys.GlobalPrefix(), key);
		return UnityEngine.PlayerPrefs.GetFloat(a, defaultValue);
	}
	
	/// <summary>
	/// Recomputes the hash over the current stored values and stores it. Call it after any
	/// SetProfileValue that passed hash false.
	/// </summary>
	public static void SaveHash()
	{
		WriteHash();
	}
	
	private static void WriteHash()
	{
		string a = GetKey(profilePrefix, SaveKeys.HashKey());
		UnityEngine.PlayerPrefs.SetString(a, ComputeHash());
	}
	
	/// <summary>
	/// On a mismatch the profile is reset. SaveHash must run before SetProfileValue, because that
	/// call runs VerifyHash again; with a fresh hash it passes instead of recursing. The final
	/// SaveHash covers the initialized flag and the new timestamp.
	/// </summary>
	public static void VerifyHash()
	{
		if (!IsHashValid())
		{
			DeleteProfile(currentProfile);
			SaveHash();
			SetProfileValue(SaveKeys.InitializedKey(), 1, true);
			SaveHash();
		}
	}
	
	/// <summary>
	/// Compares a fresh ComputeHash against the string stored under the hash key of the current
	/// prefix.
	/// </summary>
	private static bool IsHashValid()
	{
		string a = GetKey(profilePrefix, SaveKeys.HashKey());
		int b;
		if (ComputeHash() != UnityEngine.PlayerPrefs.GetString(a)) b = 0; else b = 1;
		return b != 0;
	}
	
	/// <summary>
	/// Builds a digest from a fixed list of profile keys, each read with a fixed PlayerPrefs
	/// getter. A key that is absent is skipped entirely, so both its name and its value are left
	/// out. The hash key itself is not in the list, so storing the hash does not change the next
	/// result.
	/// </summary>
	private static string ComputeHash()
	{
		System.Collections.Generic.List<string> e = new System.Collections.Generic.List<string>();
		System.Collections.Generic.List<string> g = new System.Collections.Generic.List<string>();
		// Each present key adds its full name to e and its value to g at the same position, so the
		// two lists stay parallel.
		string h = GetKey(profilePrefix, SaveKeys.TimestampKey());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetString(h));
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey02());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetString(h));
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey03());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			// Int and float entries are turned into text with ToString. Each key must keep the
			// getter used here; reading a key with the wrong getter would feed its default value
			// into the digest.
			g.Add(UnityEngine.PlayerPrefs.GetInt(h).ToString());
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey04());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetInt(h).ToString());
		}
		h = GetKey(profilePrefix, SaveKeys.InitializedKey());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetInt(h).ToString());
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey06());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetInt(h).ToString());
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey07());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetInt(h).ToString());
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey08());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetInt(h).ToString());
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey09());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetInt(h).ToString());
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey10());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetInt(h).ToString());
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey11());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetInt(h).ToString());
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey12());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetInt(h).ToString());
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey13());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetString(h));
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey14());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetInt(h).ToString());
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey15());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetInt(h).ToString());
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey16());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetInt(h).ToString());
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey17());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetString(h));
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey18());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetFloat(h).ToString());
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey19());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetFloat(h).ToString());
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey20());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetInt(h).ToString());
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey21());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetInt(h).ToString());
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey22());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetString(h));
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey23());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetString(h));
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey24());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetString(h));
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey25());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetString(h));
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey26());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetInt(h).ToString());
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey27());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetInt(h).ToString());
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey28());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetInt(h).ToString());
		}
		h = GetKey(profilePrefix, SaveKeys.SlotKey());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetString(h));
		}
		h = GetKey(profilePrefix, SaveKeys.ProfileKey30());
		if (UnityEngine.PlayerPrefs.HasKey(h))
		{
			e.Add(h);
			g.Add(UnityEngine.PlayerPrefs.GetString(h));
		}
		string i = System.String.Join("-", e.ToArray());
		string r = System.String.Join("-", g.ToArray());
		string s = SaveKeys.Combine(r, i);
		// The combined string is encrypted with HashSalt and then hashed; the digest is what gets
		// stored and compared.
		s = SaveCipher.Encrypt(s, SaveKeys.HashSalt());
		s = SaveHasher.Hash(s);
		return s;
	}
	
	/// <summary>
	/// Deletes the stored keys of the named profile, building each key as profile + "$" + name. It
	/// does not touch the profile list, KeyCache or currentProfile.
	/// </summary>
	public static void DeleteProfile(string profile)
	{
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.TimestampKey()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey02()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey03()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey04()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.HashKey()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.InitializedKey()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey06()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey07()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey08()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey09()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey10()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey11()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey12()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey13()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey14()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey15()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey16()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey17()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey18()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey19()));
		// Each ItemRegistry entry's Key names a per-profile key. The entry's value is ignored, and
		// each deleted key is logged.
		if (ItemRegistry.Entries.Count > 0)
		{
			System.Collections.Generic.KeyValuePair<string, int> a;
			string b;
			string c;
			System.Collections.IEnumerator e = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)ItemRegistry.Entries);
			while (e.MoveNext())
			{
				a = ((System.Collections.Generic.KeyValuePair<string, int>)e.Current);
				b = a.Key;
				UnityScript.Lang.UnityRuntimeServices.Update(e, (object)a);
				c = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), b);
				UnityEngine.PlayerPrefs.DeleteKey(c);
				UnityEngine.Debug.Log(Boo.Lang.Runtime.RuntimeServices.op_Addition(SaveKeys.DeletedKeyMessage(), c));
			}
		}
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey20()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey21()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey22()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey23()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey24()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey25()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey26()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey27()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey31()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey28()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.SlotKey()));
		// Example: with SlotCount 30, g = 2 deletes profile$ + SlotKey + "2" followed by suffix A,
		// B and C, so 90 slot keys are deleted in all.
		for (int g = 1; g <= SlotCount; g++)
		{
			UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.SlotKey()), (object)g), SaveKeys.SlotSuffixA()));
			UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.SlotKey()), (object)g), SaveKeys.SlotSuffixB()));
			UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.SlotKey()), (object)g), SaveKeys.SlotSuffixC()));
		}
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey32()));
		UnityEngine.PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(profile, "$"), SaveKeys.ProfileKey30()));
	}
	
	public virtual void Main()
	{
	}
}
