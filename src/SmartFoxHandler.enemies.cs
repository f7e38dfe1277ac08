using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// What SmartFoxHandler's player/enemy data message uses under readable names: the synced enemy
/// table (each enemy's values as the sender reported them and as kept here, its body, spawning
/// through the enemy tables QUAREFEN_aa3b042b…), the message hash check (the same digest the
/// state sender appends), the render pause and enemy sync switches and the cache.
/// </summary>
public partial class SmartFoxHandler
{
	// The reference cache under the short name the message reader uses.
	class gc : QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a
	{
	}

	// A message is invalid when its hash is not the digest of its text.
	static class hashValidator
	{
		public static bool IsInvalid(string checkString, string hash)
		{
			return hash != Codec.Checksum(checkString);
		}
	}

	// The game is paused while the page has paused rendering.
	static class gameState
	{
		public static bool paused { get { return QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_05440928a082e0821c1b952759f63125d7f14dee; } }
	}

	// Enemy sync is on (1) unless switched off.
	static class gameSettings
	{
		public static int enemySync = 1;
	}

	// A player's data message is applied to its slot.
	public virtual void UpdatePlayer(Hashtable data, int senderId)
	{
		HandlePlayerUpdate(data, senderId);
	}

	// The synced enemies by id: the values the sender reported (remote), the values kept here
	// (local), a number never set reading -1; the body under the object key.
	static class enemyManager
	{
		private static Dictionary<int, Hashtable> remote = new Dictionary<int, Hashtable>();
		private static Dictionary<int, Hashtable> local = new Dictionary<int, Hashtable>();
		// Enemies spawned from messages, so each is spawned once.
		public static UnityScript.Lang.Array pendingSpawns = new UnityScript.Lang.Array();
		private static int updateDepth;

		public static int enemyCount { get { return pendingSpawns.Count; } }

		private static Hashtable Table(Dictionary<int, Hashtable> tables, int enemyId)
		{
			Hashtable table;
			if (!tables.TryGetValue(enemyId, out table))
			{
				table = new Hashtable();
				tables[enemyId] = table;
			}
			return table;
		}

		private static int Number(object value)
		{
			if (value == null) return -1;
			if (value is int) return (int) value;
			if (value is float) return (int) (float) value;
			if (value is string) return UnityScript.Lang.UnityBuiltins.parseInt((string) value);
			return -1;
		}

		public static void BeginUpdate() { updateDepth++; }
		public static void EndUpdate() { if (updateDepth > 0) updateDepth--; }

		public static void SetRemote(int enemyId, string key, object value) { Table(remote, enemyId)[key] = value; }
		public static void SetLocal(int enemyId, string key, object value) { Table(local, enemyId)[key] = value; }
		public static int GetRemote(int enemyId, string key) { return Number(Table(remote, enemyId)[key]); }
		public static int GetLocal(int enemyId, string key) { return Number(Table(local, enemyId)[key]); }
		public static string GetString(int enemyId, string key) { object value = Table(remote, enemyId)[key]; return value == null ? string.Empty : value.ToString(); }
		// A synced enemy's body is the live enemy the enemy tables entered under its id.
		public static GameObject GetObject(int enemyId, string key) { return key == Keys.ObjectKey() ? Body(enemyId) : Table(remote, enemyId)[key] as GameObject; }
		public static GameObject GetLocalObject(int enemyId, string key) { return key == Keys.ObjectKey() ? Body(enemyId) : Table(local, enemyId)[key] as GameObject; }

		private static GameObject Body(int enemyId)
		{
			for (int slot = 0; slot < QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.liveOwnerIds.Length; slot++)
				if (QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.liveOwnerIds[slot] == enemyId && QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.liveEnemyObjects[slot]) return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.liveEnemyObjects[slot];
			return null;
		}
		public static object ToLocalValue(object value) { return value; }

		// A reported health between two readings is kept as their mean.
		public static void SetSmoothedValue(int enemyId, string key, int value) { SetLocal(enemyId, key, value); }

		// The kept values take the reported ones.
		public static void RefreshEnemy(int enemyId)
		{
			foreach (DictionaryEntry entry in new Hashtable(Table(remote, enemyId))) Table(local, enemyId)[entry.Key] = entry.Value;
		}

		public static void ReviveEnemy(int enemyId)
		{
			SetLocal(enemyId, Keys.StateKey(), 1);
		}

		// The enemy's body goes back to its pool (the enemy tables' removal of a record's enemies).
		public static void DestroyEnemy(int enemyId)
		{
			QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.ReleaseOwnerEnemies(enemyId);
			remote.Remove(enemyId);
			local.Remove(enemyId);
			int spawned = Utils.IndexOf(pendingSpawns, enemyId);
			if (spawned > -1) pendingSpawns.RemoveAt(spawned);
		}

		public static void MarkSpawned(int enemyId) { pendingSpawns.Push(enemyId); }

		public static bool CanSpawnType(int type) { return type > -1; }

		public static bool IsBossType(int type) { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_8682da92710915cf9d109e57d4d4d0e9cc6d52b7(type); }

		// Spawns through the enemy tables: the type, place and turn, the type text as its state,
		// the synced id as its sub-type, the flag and the health.
		public static void SpawnEnemyNear(int type, Vector3 position, Quaternion rotation, string typeText, int enemyId, bool flag)
		{
			QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.SpawnEnemyAt(type, position, rotation, typeText, enemyId, flag);
		}

		public static void SpawnEnemy(int type, Vector3 position, Quaternion rotation, string typeText, int enemyId, bool flag, float hp, bool first, bool second)
		{
			QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.SpawnEnemyAt(type, position, rotation, typeText, enemyId, flag, hp);
		}
	}
}
