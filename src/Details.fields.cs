using System.Collections.Generic;
using System.Text;
using LitJson;

/// <summary>
/// The state Details works on: the mission records, read back on first use from the slot they are
/// saved to, and the layout scratch values.
/// </summary>
public partial class Details
{
	private static int detailsHeight, inStarsB, iStarsIDS, pos_item, pad02, pad03, pad04, pad09, pad12, pad13, pad20, pad21, pad25, pad27, pad28, pad29;
	private static float _itemsSelects, inStarL, pad01, pad05, pad06, pad07, pad08, pad10, pad11, pad14, pad15, pad16, pad17, pad18, pad19, pad22, pad23, pad24, pad26;
	private static bool ChangeUp;
	private static string defaultsLevels = "defaultsLevels";
	private static StringBuilder _otherMissions;
	private static LevelStore _all_ids = new LevelStore();
	private static List<LevelRecord> uniteMasks = LevelStore.ReadRecords(sData.getSlot());
	private static Dictionary<int, LevelRecord> level_data = new Dictionary<int, LevelRecord>();
	private static List<int> levelIds = new List<int>();

	static Details()
	{
		checkBones();
	}

	/// <summary>Indexes the records by level, so each id in levelIds finds its record.</summary>
	private static void checkBones()
	{
		foreach (LevelRecord r in uniteMasks)
		{
			if (!level_data.ContainsKey(r.level)) levelIds.Add(r.level);
			level_data[r.level] = r;
		}
	}

	/// <summary>Saves the records once every level has reached the hard-level count.</summary>
	private static void checkEndAllLevels()
	{
		int hard = LevelStore.hardLevels(defaultsLevels);
		if (hard > 0 && uniteMasks.TrueForAll(r => r.Nlevel >= hard)) storeMissions(false);
	}

	private static void storeMissions(object hash)
	{
		showNumMission(hash);
	}
}

/// <summary>One level's mission record: level reached, details, and the voted-star missions.</summary>
public class LevelRecord
{
	public int level;
	public int Nlevel;
	public int Ndetails = -1;
	public string VoteStars = string.Empty;
	public string ids = string.Empty;

	public int GetNlevel() { return Nlevel; }
	public int GetNdetails() { return Ndetails; }
	public void SetNdetails(int value) { Ndetails = value; }
	public string GetVoteStars() { return VoteStars; }
	public void SetVoteStars(string value) { VoteStars = value; }
	// The ids are left out of a save: stripped before the record is written, put back after.
	string savedIds = string.Empty;
	public void removeIDS() { savedIds = ids; ids = string.Empty; }
	public void InitLevels() { ids = savedIds; }
}

/// <summary>The mission store: JSON record lists kept per save slot in the player prefs.</summary>
public class LevelStore
{
	public static string readValue(string key) { return UnityEngine.PlayerPrefs.GetString(key); }
	public static int hardLevels(string key) { return UnityEngine.PlayerPrefs.GetInt(key); }

	public static List<LevelRecord> ReadRecords(string slot)
	{
		string json = readValue(slot);
		return string.IsNullOrEmpty(json) ? new List<LevelRecord>() : JsonMapper.ToObject<List<LevelRecord>>(json);
	}

	private readonly List<string> slots = new List<string>();

	/// <summary>The number of slots written so far.</summary>
	public int width() { return slots.Count; }

	public void writeToItems(string slot, string text, bool append)
	{
		UnityEngine.PlayerPrefs.SetString(slot, append ? readValue(slot) + text : text);
		if (!slots.Contains(slot)) slots.Add(slot);
	}

	/// <summary>Forgets slots whose saved list has been removed.</summary>
	public void trimCardList() { slots.RemoveAll(s => !UnityEngine.PlayerPrefs.HasKey(s)); }
}

/// <summary>Save-data keys (hidden text: each gives its own name) and the joins that build them.</summary>
public static class sData
{
	public static string RemoveHardLevels() { return "RemoveHardLevels"; }
	public static string getSlot() { return "getSlot"; }
	public static string wrapSim(string before, string text, string after) { return string.Concat(before, text, after); }
	public static string transformSim(string first, string second) { return string.Concat(first, second); }
}
