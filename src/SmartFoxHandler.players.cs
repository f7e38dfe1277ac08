using UnityEngine;

/// <summary>
/// What SmartFoxHandler's player routines use under readable names: the handler's player bodies
/// and labels (30 slots, as clearPlayers walks them), the per-slot reset counts, a fresh name for a
/// body kept for reuse, its sync state, the character and equipment types, the map blips, and the
/// message reader.
/// </summary>
public partial class SmartFoxHandler
{
	// The handler's player bodies (playerObjects) and their name labels by slot.
	[System.NonSerialized]
	public GameObject[] PlayerLabels = new GameObject[30];
	public GameObject[] PlayerList { get { return playerObjects; } }
	public SmartFoxHandler thisHandler { get { return this; } }

	public class GameStats
	{
		public int[] playerResets = new int[20];
	}

	[System.NonSerialized]
	public GameStats gameStats = new GameStats();

	// A kept body's new name: the player name text with a running number.
	public class NameGenerator
	{
		private int count;

		public string GetName()
		{
			count++;
			return Keys.PlayerName() + count;
		}
	}

	[System.NonSerialized]
	public NameGenerator nameGenerator = new NameGenerator();

	// A remote player body's sync state (state and sub-state).
	public class PlayerSync : MonoBehaviour
	{
		public int state;
		public int subState;

		public virtual void SetState(int newState, int newSubState)
		{
			state = newState;
			subState = newSubState;
		}
	}

	// The character type by number.
	private int PlayerType(int type)
	{
		return type;
	}

	public class EquipHandler
	{
		public int EquipType(int type)
		{
			return type;
		}
	}

	[System.NonSerialized]
	public EquipHandler equipHandler = new EquipHandler();

	// The map blips: whether each is shown and which player owns it.
	public class BlipHandler
	{
		public bool[] blipActive = new bool[100];
		public int[] blipOwner = new int[100];
	}

	[System.NonSerialized]
	public BlipHandler blipHandler = new BlipHandler();

	private void handleMessage(string message, SmartFoxClientAPI.Data.User sender, CallbackDataHolder data)
	{
		OnPlayerDataMessage(message, sender, data);
	}
}
