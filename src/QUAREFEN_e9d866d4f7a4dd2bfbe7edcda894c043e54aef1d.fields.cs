using System.Collections.Generic;

// The rest of QUAREFEN_e9d866d4...: the keyed digest behind QUAREFEN_4fec0c78... (HMAC-SHA1 of the
// text with the key, as lower-case hex) and the start of its data tables.
public partial class QUAREFEN_e9d866d4f7a4dd2bfbe7edcda894c043e54aef1d
{
	private static string QUAREFEN_feb48393e3ed1a17f854b9badfb80aa957e8ac78(string text, string key)
	{
		using (System.Security.Cryptography.HMACSHA1 mac = new System.Security.Cryptography.HMACSHA1(System.Text.Encoding.UTF8.GetBytes(key ?? string.Empty)))
		{
			return System.Convert.ToHexString(mac.ComputeHash(System.Text.Encoding.UTF8.GetBytes(text ?? string.Empty))).ToLowerInvariant();
		}
	}

	// Starts the session's data tables empty.
	public static void QUAREFEN_6639cc97f769bcd9a72530f39a8ac457c7680697()
	{
		QUAREFEN_0293e0f18ac196890336eed84a96f667dd8d927a.Clear();
		QUAREFEN_a5808a8df6fcacda33954c40cdf032c7001ee62a.Clear();
		QUAREFEN_61555ea76dfcdf37a004f7e08f969eb62e355303.Clear();
	}
}
