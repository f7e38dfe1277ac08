using System.Collections.Generic;

// The helpers SecurePrefs calls by short names: the profile-loaded report, the array search (the
// shared helper QUAREFEN_ce814e41...), the salted cipher and the MD5 hash of the profile digest
// (HashUtility), and the registry of item keys kept per profile.
public partial class SecurePrefs
{
	public class SaveEvents
	{
		public static void Report(string eventName, string profile)
		{
			UnityEngine.Debug.Log(eventName + " " + profile);
		}
	}

	public class ArrayUtil
	{
		public static int IndexOf(UnityScript.Lang.Array array, object value)
		{
			return QUAREFEN_ce814e4167cac14960a2c2ccebfe78b7aff92bb6.IndexOf(array, value);
		}
	}

	// Each character is mixed with the salt's characters in turn.
	public class SaveCipher
	{
		public static string Encrypt(string text, string salt)
		{
			if (string.IsNullOrEmpty(salt)) return text;
			char[] chars = text.ToCharArray();
			for (int i = 0; i < chars.Length; i++) chars[i] = (char)(chars[i] ^ salt[i % salt.Length]);
			return new string(chars);
		}
	}

	public class SaveHasher
	{
		public static string Hash(string text)
		{
			return HashUtility.HashToHex(text);
		}
	}

	// Item keys stored per profile, by name with their slot.
	public class ItemRegistry
	{
		public static Dictionary<string, int> Entries = new Dictionary<string, int>();
	}
}
