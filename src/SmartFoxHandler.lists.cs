using System.Collections;
using UnityEngine;

/// <summary>
/// What SmartFoxHandler's player status event and room list refresh use under readable names: the
/// tracked players list, the room's player list rows (cells by column), the slot info panels, the
/// value reader of the slot tables, the coloured notice, the main page and guild page switches,
/// and the HTML-to-text helper.
/// </summary>
public partial class SmartFoxHandler
{
	static class SFSPlayer
	{
		// The key's place in the list, which is cleared; -1 when it is not there.
		public static int RemoveIfInList(string[] list, object key)
		{
			int index = System.Array.IndexOf(list, key as string);
			if (index > -1) list[index] = null;
			return index;
		}
	}

	// A slot's panel: its player's name and notes.
	public class PlayerInfo
	{
		public string PlayerName = string.Empty;
		public string Notes = string.Empty;
	}

	static class UIPlayerInfo
	{
		public static object[] ActivePlayer = new object[20];
		public static PlayerInfo[] InstanceList = new PlayerInfo[20];

		// A slot's panel is removed; the later ones move up.
		public static void MoveRemove(int slot)
		{
			for (int i = slot; i < InstanceList.Length - 1; i++)
			{
				InstanceList[i] = InstanceList[i + 1];
				ActivePlayer[i] = ActivePlayer[i + 1];
			}
			InstanceList[InstanceList.Length - 1] = null;
			ActivePlayer[ActivePlayer.Length - 1] = null;
		}
	}

	// The slot tables' encoded values read back.
	static class SFSUnityTools
	{
		public static float UML(float value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(value); }
		public static string UML(string value) { return value == null ? string.Empty : QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(value); }
	}

	static class SFSConfig
	{
		public static string SelfName = "SelfName";
	}

	private void MessageWithColor(string message, Color color)
	{
		ExternMessage(message, color);
	}

	static class UIGlobalProperty
	{
		public static bool MainPage;
	}

	public class GuildInfoMainPage
	{
		public static GuildInfoMainPage instance;
		public int downloads;

		public void DownloadGuildMembers()
		{
			downloads++;
		}
	}

	static class TextUtils
	{
		public static string HTMLToText(string html)
		{
			return System.Text.RegularExpressions.Regex.Replace(html ?? string.Empty, "<[^>]*>", string.Empty);
		}
	}

	// The room's player list: rows by number, each a table of cells by column.
	static class UIOtherPlayerProperties
	{
		public static Hashtable InstanceList = new Hashtable();
		public static int version;

		private static Hashtable Row(int row)
		{
			Hashtable cells = InstanceList[row] as Hashtable;
			if (cells == null)
			{
				cells = new Hashtable();
				InstanceList[row] = cells;
			}
			return cells;
		}

		public static string list(int row, string column) { object value = Row(row)[column]; return value == null ? string.Empty : value.ToString(); }
		public static void SetCell(int row, string column, object value) { Row(row)[column] = value; }
		public static GameObject GetObject(int row, string column) { return Row(row)[column] as GameObject; }
		public static int GetInt(int row, string column) { object value = Row(row)[column]; return value == null ? 0 : System.Convert.ToInt32(value); }

		// A named row moves to the first free row number below its own; a row without a name moves
		// to the end.
		public static void MoveName(object row)
		{
			int number = System.Convert.ToInt32(row);
			for (int free = 1; free < number; free++)
			{
				if (InstanceList.ContainsKey(free)) continue;
				InstanceList[free] = Row(number);
				InstanceList.Remove(number);
				break;
			}
		}

		public static void MoveUp(object row)
		{
			int number = System.Convert.ToInt32(row);
			Hashtable cells = Row(number);
			InstanceList.Remove(number);
			int last = 0;
			foreach (object key in InstanceList.Keys) if (System.Convert.ToInt32(key) > last) last = System.Convert.ToInt32(key);
			InstanceList[last + 1] = cells;
		}

		public static void Refresh() { version++; }
	}
}
