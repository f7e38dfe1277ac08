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

	public float[] QUAREFEN_f7402609fd7cd1fcee33bed712a570d265816374 { get { return xPosArray; } }
	public float[] QUAREFEN_46d1f128198d8fd3c4f8e8f06d7318ffe9375b40 { get { return zPosArray; } }
	public long[] QUAREFEN_d4589d90691f166eccad775717168ba8915c07fd { get { return pvpStatusArray; } }
	public long[] QUAREFEN_debcf1edfd0312ab3ea477f2612405afe9c2fcb7 { get { return pingArray; } }
	public long[] QUAREFEN_24599e8b0131d7cba74f281163e35972ac1b6412 { get { return barValueA; } }
	public long[] QUAREFEN_7930a2706b4b337dade2c924954d8a181747f60d { get { return barValueB; } }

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
