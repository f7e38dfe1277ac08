using System.Collections;

/// <summary>
/// The hashed names under which other files reach SmartFoxHandler: the state sender, the player
/// removal and clearing routines, the name refresh, and the other players' synced values by slot
/// (positions, status, ping and the two bar values the minimap draws); and the match and notice
/// calls of the game flow.
/// </summary>
public partial class SmartFoxHandler
{
	// The other players' ping and their two bar values (0 to 100), encoded, by slot.
	[System.NonSerialized]
	public long[] pingArray = new long[20];
	[System.NonSerialized]
	public long[] barValueA = new long[20];
	[System.NonSerialized]
	public long[] barValueB = new long[20];

	public float[] xPositions { get { return xPosArray; } }
	public float[] zPositions { get { return zPosArray; } }
	public long[] pvpStatuses { get { return pvpStatusArray; } }
	public long[] pingValues { get { return pingArray; } }
	public long[] barValuesA { get { return barValueA; } }
	public long[] barValuesB { get { return barValueB; } }

	// The state sender.
	public virtual void QUAREFEN_537270f720ed09f2a761e783a5320ca76dd522df(Hashtable values, bool leave)
	{
		SendStateUpdate(values, leave);
	}

	// A player's removal.
	public virtual void QUAREFEN_a8b82c0ecbf564411aa37ad332bf1e3a670185ff(int pNum, bool exit)
	{
		DestroyPlayer(pNum, exit);
	}

	// All players cleared.
	public virtual void QUAREFEN_afbf75540ddc48a7d44b4a753999cfe68f1e0f43(bool exit, bool isInstance)
	{
		ClearPlayers(exit, isInstance);
	}

	// A slot's name is shown anew in the room's player list.
	public virtual void QUAREFEN_e961c77d745ba8f9af02b92e902fcd62a0d81ce4(int pNum)
	{
		if (pNum >= 0 && pNum < playerNames.Length && playerNames[pNum] != null) RefreshPlayerInRoomList(playerNames[pNum]);
	}

	// A match joined: the level's instance.
	public virtual void JoinMatch(int level)
	{
		Connection.JoinInstance(level.ToString(), null);
	}

	// A match hosted: the level's instance, with this player as its first member.
	public virtual void HostMatch(int level)
	{
		Connection.JoinInstance(level.ToString(), null);
		if (Connection.mainUserObj != null) Connection.AddToInstanceList(Connection.mainUserObj.GetId());
	}

	// A notice to the room's users (an object message).
	public virtual void SendNotice(Hashtable notice)
	{
		if (Connection.smartFox != null && Connection.roomObj != null) Connection.smartFox.SendObject(notice, Connection.currentRoom);
	}
}
