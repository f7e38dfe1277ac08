using System.Collections.Generic;

// The rest of DefRandRevEditor: the two balance tables LoadValues fills, the key joiner shared by
// the table keys and the settings paths, and the settings it reads (the named values of the
// encoded-value store QUAREFEN_52bb3c81...; a name never written reads as empty text).
public partial class DefRandRevEditor
{
	public static Dictionary<string, int> intValues = new Dictionary<string, int>();
	public static Dictionary<string, float> floatValues = new Dictionary<string, float>();

	static string JoinKey(string field, string item)
	{
		return string.Concat(field, item);
	}

	public class SettingsSource
	{
		public static string GetValue(string path)
		{
			return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(path);
		}
	}
}
