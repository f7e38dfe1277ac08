using System.Collections.Generic;

/// <summary>
/// The helpers SmartFoxHandler's state sender and value check use under readable names: the
/// value codec (plain stored values back, the message checksum by the project's digest, MD5 hex),
/// the error log (QUAREFEN_44d3aa64…'s Err and report), the items the state message lists (each by
/// id with its named fields), and the session and profile switches that hide them.
/// </summary>
public partial class SmartFoxHandler
{
	static class Codec
	{
		public static long Decode(long value)
		{
			return value;
		}

		public static string Decode(string value)
		{
			return value;
		}

		public static string Checksum(string message)
		{
			return QUAREFEN_247f1c90d8437fc6fb6919dbab97d610629c96fe.QUAREFEN_e9fa424f7bd24e5413e2b4b4f8c86241e51eb16c(message);
		}
	}

	static class ErrorLog
	{
		public static void Err(object title, string detail)
		{
			QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Err(System.Convert.ToString(title), detail);
		}

		public static void Report(string message)
		{
			QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_0ac0a2d4ac7e01be511babc9dafd4579a1e70b19(message);
		}
	}

	// The items the state message lists: their ids (with their count), and each item's named
	// number and text fields; a number never set reads -1, a text never set reads empty.
	static class Inventory
	{
		public static Dictionary<int, int> Items = new Dictionary<int, int>();
		public static int[] Slots = new int[10];
		private static Dictionary<int, Dictionary<string, int>> numbers = new Dictionary<int, Dictionary<string, int>>();
		private static Dictionary<int, Dictionary<string, string>> texts = new Dictionary<int, Dictionary<string, string>>();

		public static int GetInt(int itemId, string field)
		{
			Dictionary<string, int> fields;
			int value;
			return numbers.TryGetValue(itemId, out fields) && fields.TryGetValue(field, out value) ? value : -1;
		}

		public static void SetInt(int itemId, string field, int value)
		{
			if (!numbers.ContainsKey(itemId)) numbers[itemId] = new Dictionary<string, int>();
			numbers[itemId][field] = value;
		}

		public static string GetString(int itemId, string field)
		{
			Dictionary<string, string> fields;
			string value;
			return texts.TryGetValue(itemId, out fields) && fields.TryGetValue(field, out value) ? value : string.Empty;
		}
	}

	static class Session
	{
		public static bool HideItems;
	}

	static class Profile
	{
		public static int Mode = 1;
	}
}
