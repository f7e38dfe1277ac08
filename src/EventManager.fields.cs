using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

/// <summary>
/// What EventManager (live events) uses and no file declares: its event tables and outputs, the
/// event steps LoadEvents calls (start, end, list, UI, background, tier, type), and the helpers
/// under the names it uses: the event data (the server reply's stored pairs), the local profile
/// store, the banner, the presence, the boss tracker and the event record.
/// </summary>
public partial class EventManager
{
	public static Dictionary<int, GameEvent> eventsById = new Dictionary<int, GameEvent>();
	public static Dictionary<int, int> eventIndexById = new Dictionary<int, int>();
	public static List<GameEvent> eventList = new List<GameEvent>();
	public static List<int> visibleEventIds = new List<int>();
	public static UnityScript.Lang.Array recentEventIds = new UnityScript.Lang.Array();
	public static UnityScript.Lang.Array runningEventIndexes = new UnityScript.Lang.Array();
	// The event indexes ended within their grace time (results may still be claimed).
	public static UnityScript.Lang.Array endedEventIndexes = new UnityScript.Lang.Array();
	public static bool eventsReady;
	public static bool eventNotice;
	// When the server time was last synced (realtimeSinceStartup).
	public static float serverTimeSyncedAt;
	public static bool maintenanceActive;
	public static int exchangeAmount;
	public static bool exchangeActive;
	public static string[] exchangeItems = new string[100];
	public static string[] exchangeCosts = new string[100];
	public static bool exchangeHasItems;
	public static int exchangeServerCount;
	public static int exchangeRate = 1;
	public static float highlightEventId;
	public static string[] bonusItems = new string[100];
	public static int bonusCount;
	public static bool bonusRepeat;
	public static string[] rewardIds = new string[10];
	public static string[] rewardAmounts = new string[10];
	public static string[] rewardExtras = new string[10];
	public static string[] rewardIcons = new string[10];
	public static string[] rewardTexts = new string[10];
	public static bool rewardFlag;
	public static bool rewardIgnoreServer;
	public static int rewardMode;
	public static int rewardEventId;
	public static string raidTitle = string.Empty;
	public static float raidLevel;
	public static string raidText = string.Empty;
	public static float raidGoal;
	public static string raidImage = string.Empty;
	public static float raidLimit;
	public static float raidEventId;
	public static int raidType;
	public static float raidIndex;
	public static float raidExtraA;
	public static float raidExtraB;
	public static float raidExtraC;
	// The outputs of the last load: the background and the event tier.
	public static string eventBackground = string.Empty;
	public static int eventTier;

	// An event inside its window runs.
	private static void StartEvent(int index)
	{
		runningEventIndexes.Push(index);
	}

	// An event past its window ends; one ended less than its grace time ago stays listed as ended.
	private static void EndEvent(int index, bool recent)
	{
		if (recent) endedEventIndexes.Push(index);
	}

	// The event list is complete.
	private static void RefreshEventList()
	{
		eventsReady = true;
	}

	// The loaded events are shown: the presence takes the event line.
	private static void UpdateEventUI()
	{
		PresenceClient.instance.UpdatePresence();
	}

	private static void SetBackground(string background)
	{
		eventBackground = background;
	}

	private static void SetEventTier(int tier)
	{
		eventTier = tier;
	}

	// A raid event's type: 1 for the raid type, 0 for any other.
	private static int ParseEventType(string type)
	{
		return type == StringTable.RaidType() ? 1 : 0;
	}

	// The schedule's values: the server reply's pairs as WebService stores them (under its
	// reply prefix). A value never sent reads as -1, the schedule's end mark.
	static class EventData
	{
		public static string GetString(string key)
		{
			string value = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cc10f295de319c67acaf1a1d8546e2d8b235ac57f() + key);
			return string.IsNullOrEmpty(value) ? "-1" : value;
		}
	}

	// The local event state: the profile values of SecurePrefs, checked before and hashed after.
	static class LocalPrefs
	{
		public static string GetString(string key, bool hash)
		{
			return SecurePrefs.GetProfileString(key, hash);
		}

		public static void SetString(string key, string value, bool hash)
		{
			SecurePrefs.SetProfileValue(key, value, hash);
		}

		public static void Prepare()
		{
			SecurePrefs.VerifyHash();
		}

		public static void Save()
		{
			SecurePrefs.SaveHash();
		}
	}

	static class TextUtil
	{
		public static string Normalize(string text)
		{
			return text == null ? string.Empty : text.Trim();
		}
	}

	// The event banner's two lines.
	public static class EventBanner
	{
		public static string title = string.Empty;
		public static string subtitle = string.Empty;
	}

	// Copies the event line into the presence's activity.
	public class PresenceClient
	{
		public static PresenceClient instance = new PresenceClient();

		public void UpdatePresence()
		{
			DiscordPresence presence = DiscordPresence.instance;
			if (presence != null && presence.richPresenceIsEnabled) presence.activity.Details = presence.state2;
		}
	}

	// The event bosses: kills counted by key, and each registered boss's event, count left, slot,
	// tracking, activity and waves.
	public static class BossTracker
	{
		public class Entry
		{
			public int bossId;
			public int eventId;
			public int remaining;
			public int slot;
			public bool tracked;
			public bool active;
			public int waves;
		}

		public static Hashtable killCounts = new Hashtable();
		public static Dictionary<int, Entry> bosses = new Dictionary<int, Entry>();

		public static void Register(int bossId, int eventId, int remaining, int slot, bool tracked, bool active, int waves)
		{
			Entry entry = new Entry();
			entry.bossId = bossId;
			entry.eventId = eventId;
			entry.remaining = remaining;
			entry.slot = slot;
			entry.tracked = tracked;
			entry.active = active;
			entry.waves = waves;
			bosses[bossId] = entry;
		}
	}

	// One scheduled event: its id, types, boss, claimed count and completed rewards ("_id_" marks).
	public class GameEvent
	{
		private int id;
		private List<string> types;
		private int bossId;
		private int claimed;
		private string completed;

		public void Init()
		{
			id = 0;
			types = new List<string>();
			bossId = -1;
			claimed = 0;
			completed = string.Empty;
		}

		public void SetId(int value) { id = value; }
		public int GetId() { return id; }
		public void AddType(string type) { types.Add(type); }
		public List<string> GetTypes() { return types; }
		public void SetBoss(int value) { bossId = value; }
		public int GetBoss() { return bossId; }
		public int GetClaimed() { return claimed; }
		public void SetClaimed(int value) { claimed = value; }
		public string GetCompleted() { return completed; }
		public void AddCompleted(string rewardId) { completed = completed + "_" + rewardId + "_"; }
	}
}

/// <summary>
/// The rich presence as the live events use it: the HUD's presence stand-in QUAREFEN_75db2cc8…
/// with the event line (state2), the activity's end time and the boss name for the line.
/// </summary>
public class DiscordPresence : QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b
{
	public class PresenceTimestamps
	{
		public long End;
	}

	public class PresenceActivity : Activity
	{
		public PresenceTimestamps Timestamps = new PresenceTimestamps();
	}

	public string state2 = string.Empty;

	public DiscordPresence()
	{
		base.activity = new PresenceActivity();
	}

	public new static DiscordPresence instance
	{
		get { return QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance as DiscordPresence; }
	}

	public new PresenceActivity activity
	{
		get { return (PresenceActivity) base.activity; }
	}

	// The boss as the line shows it: its id and level.
	public string ParseEnemyID(int bossId, int level)
	{
		return StringTable.Concat(bossId.ToString(), " ", level.ToString());
	}
}
