using System.Collections;
using UnityEngine;

/// <summary>
/// What SmartFoxHandler's player update (HandlePlayerUpdate) uses under readable names: the slots'
/// protected sequence, id, session, team and start position, the stored values, the barricade log,
/// the match and barricade switches, the scoreboard and team panel, the slot bodies, and the data
/// a slot's player sends (ApplyPlayerData, SendSync, SetSlotActive).
/// </summary>
public partial class SmartFoxHandler
{
	[System.NonSerialized]
	public long[] lastSequence = new long[20];
	[System.NonSerialized]
	public long[] slotIds = new long[20];
	[System.NonSerialized]
	public long[] slotSessions = new long[20];
	[System.NonSerialized]
	public string[] slotTeams = new string[20];
	// A slot's place on the ground (x, z), encoded: the other players' shared position arrays.
	public float[] slotPositionX { get { return xPosArray; } }
	public float[] slotPositionY { get { return zPosArray; } }
	// The last data each slot's player sent.
	[System.NonSerialized]
	public Hashtable[] slotData = new Hashtable[20];

	// A slot's player data is kept, and its sequence, id, session and team taken from it; the
	// player's name is stored as the slot's (the spawn that follows checks it), its position (sent
	// in tenths) is the slot's, and a body already in the slot moves there (its movement's step
	// toward a target).
	public virtual void ApplyPlayerData(int slot, Hashtable data)
	{
		slotData[slot] = data;
		if (data.ContainsKey(Keys.Sequence())) lastSequence[slot] = System.Convert.ToInt64(data[Keys.Sequence()]);
		if (data.ContainsKey(Keys.PlayerId())) slotIds[slot] = System.Convert.ToInt64(data[Keys.PlayerId()]);
		if (data.ContainsKey(Keys.SessionId())) slotSessions[slot] = System.Convert.ToInt64(data[Keys.SessionId()]);
		if (data.ContainsKey(Keys.Team())) slotTeams[slot] = System.Convert.ToString(data[Keys.Team()]);
		if (data.ContainsKey(Keys.PlayerName())) QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(Keys.Combine(Keys.SlotPrefix(), slot.ToString(), Keys.NameSuffix()), data[Keys.PlayerName()]);
		if (data.ContainsKey(Keys.PosXKey())) slotPositionX[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(System.Convert.ToSingle(data[Keys.PosXKey()]) * 0.1f);
		if (data.ContainsKey(Keys.PosZKey())) slotPositionY[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(System.Convert.ToSingle(data[Keys.PosZKey()]) * 0.1f);
		float x = Storage.Parse(slotPositionX[slot]), z = Storage.Parse(slotPositionY[slot]);
		GameObject body = PlayerSpawner.spawnedPlayers[slot];
		QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 movement = body ? body.GetComponent<QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6>() : null;
		if (movement) movement.QUAREFEN_2f4e5a2d861c930eca2b56dc1490acb749a8450a(new Vector3(x, 0, z) - body.transform.position, x, z, 0);
	}

	// A player who asks for a sync gets the state at once.
	public virtual void SendSync(Hashtable data, int senderId)
	{
		SendStateUpdate(data, false);
	}

	// A slot's body shown or hidden.
	public virtual void SetSlotActive(int slot, bool active)
	{
		SetRemotePlayerActive(slot, active);
	}

	// The slots' protected values read back.
	static class Storage
	{
		public static string GetValue(string key)
		{
			return QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(key);
		}

		public static long Parse(long value) { return Codec.Decode(value); }
		public static string Parse(string value) { return Codec.Decode(value) ?? string.Empty; }
		public static float Parse(float value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_f735d529243c248a43eb79c5d9014148842e652c(value); }
	}

	static class SavedData
	{
		public static string GetValue(string key)
		{
			return QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(key);
		}
	}

	static class Tools
	{
		public static int Rand(int min, int max) { return (int) Utils.Rand(min, max); }
		public static int IndexOf(string[] items, object item) { return System.Array.IndexOf(items, item as string); }
	}

	// The barricades built and destroyed, by map, mode, round and number; kept in the stored values.
	static class BarricadeStore
	{
		public static int loadState = 1;
		public static Hashtable barricadeLog = new Hashtable();

		public static void Save()
		{
			System.Text.StringBuilder text = new System.Text.StringBuilder();
			foreach (DictionaryEntry entry in barricadeLog) text.Append(entry.Key).Append('=').Append(entry.Value).Append(';');
			QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(Keys.BarricadeBuilt(), text.ToString());
		}

		// Entries of destroyed barricades (0) are dropped.
		public static void Rebuild()
		{
			foreach (object key in new ArrayList(barricadeLog.Keys)) if (System.Convert.ToInt32(barricadeLog[key]) == 0) barricadeLog.Remove(key);
		}
	}

	static class MatchState
	{
		public static bool isHost;
	}

	static class Config
	{
		public static bool barricadesEnabled = true;
	}

	static class InstanceRegistry
	{
		public static void RemoveFromInstanceList(int userId)
		{
			if (SFSMultiplayer.singleton) SFSMultiplayer.singleton.RemoveFromInstanceList(userId);
		}
	}

	// The slots' joins, players and teams.
	static class Scoreboard
	{
		public static int[] joinCounts = new int[20];
		public static object[] playerIds = new object[20];
		public static object[] teams = new object[20];

		public static void SetPlayer(int slot, object playerId, object team)
		{
			SetPlayer(slot, playerId, team, false);
		}

		public static void SetPlayer(int slot, object playerId, object team, bool rejoined)
		{
			playerIds[slot] = playerId;
			teams[slot] = team;
		}
	}

	// The team sizes, counted from the scoreboard.
	static class TeamPanel
	{
		public static Hashtable teamSizes = new Hashtable();

		public static void Refresh()
		{
			teamSizes.Clear();
			foreach (object team in Scoreboard.teams) if (team != null) teamSizes[team] = (teamSizes[team] == null ? 0 : (int) teamSizes[team]) + 1;
		}
	}

	// The slots' bodies: the player part's slot spawner (QUAREFEN_2761e409…), which spawns a body
	// into a slot at a place on the ground (x, z) with a heading. A user's body carries its sync
	// state (PlayerSync), which DestroyPlayer zeroes when the body is kept for reuse.
	static class PlayerSpawner
	{
		public static GameObject[] spawnedPlayers { get { return QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects; } }

		public static void Spawn(int slot, object x, object z, object angle)
		{
			QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.RequestSpawn(slot, x, z, angle);
			spawnedPlayers[slot].AddComponent<PlayerSync>();
		}
	}
}
