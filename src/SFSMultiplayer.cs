using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;

/// <summary>
/// The multiplayer connection on the SmartFox object: it owns the SmartFox client, turns each
/// client event into a CallbackDataHolder on callbackQueue (SmartFoxHandler.Update pumps the
/// client's event queue and then handles the callbacks), keeps the connection state, and sends chat and state updates to the room.
/// </summary>
[Serializable]
public partial class SFSMultiplayer : MonoBehaviour
{
	public static SFSMultiplayer singleton;

	[NonSerialized]
	public SmartFoxClient smartFox;

	[NonSerialized]
	public Queue<CallbackDataHolder> callbackQueue = new Queue<CallbackDataHolder>();

	// The page's server list: addresses, game ports and policy ports, indexed alike.
	public string[] serverIPs = new string[0];
	public string[] serverPorts = new string[0];
	public string[] cdPorts = new string[0];

	[NonSerialized] public string serverKey = string.Empty;
	[NonSerialized] public int ping;
	[NonSerialized] public bool isConnected;
	[NonSerialized] public bool isLoggedIn;
	[NonSerialized] public bool isInRoom;
	[NonSerialized] public bool isInLobby;
	[NonSerialized] public bool isTryingConnection;
	[NonSerialized] public bool singlePlayerOn;
	[NonSerialized] public int instanceID;
	[NonSerialized] public int currentRoom = -1;
	[NonSerialized] public string accountName = string.Empty;
	[NonSerialized] public string autoJoinRoom = string.Empty;
	[NonSerialized] public string areaName = string.Empty;
	[NonSerialized] public string privateInstanceKeyword = string.Empty;
	[NonSerialized] public string privateInstanceName = string.Empty;
	[NonSerialized] public string MPGameName = string.Empty;
	[NonSerialized] public string MPFullGameName = string.Empty;
	[NonSerialized] public string MPInstanceFollow = string.Empty;
	[NonSerialized] public Room roomObj;
	[NonSerialized] public Hashtable users = new Hashtable();
	[NonSerialized] public User mainUserObj;
	[NonSerialized] public List<int> UsersInInstance = new List<int>();
	[NonSerialized] public int messageNumber;

	public virtual void Awake()
	{
		singleton = this;
	}

	/// <summary>
	/// Opens the connection to server number <paramref name="server"/> of the page's list. The
	/// result arrives later as a START_CONNECTION callback.
	/// </summary>
	public virtual void Connect(string key, int server)
	{
		if (singlePlayerOn || isTryingConnection) return;
		serverKey = key;
		if (smartFox == null)
		{
			smartFox = new SmartFoxClient();
			smartFox.onConnection += (success, error) => { isConnected = success; isTryingConnection = false; Queue(new CallbackDataHolder(CallbackHandler.START_CONNECTION) { callbackSuccess = success, callbackError = error ?? string.Empty }); };
			smartFox.onConnectionLost += () => Queue(new CallbackDataHolder(CallbackHandler.CONNECTION_LOST));
			smartFox.onLogin += (success, name, error) => { if (success) accountName = name; Queue(new CallbackDataHolder(CallbackHandler.LOGIN) { callbackSuccess = success, callbackName = name ?? string.Empty, callbackError = error ?? string.Empty }); };
			smartFox.onLogout += () => Queue(new CallbackDataHolder(CallbackHandler.LOG_OUT));
			smartFox.onRoomListUpdate += rooms => Queue(new CallbackDataHolder(CallbackHandler.ROOM_LIST_UPDATE) { callbackRoomList = rooms });
			smartFox.onRoomAdded += room => Queue(new CallbackDataHolder(CallbackHandler.ROOM_ADDED) { callbackRoom = room });
			smartFox.onPublicMessage += (message, sender, roomId) => Queue(new CallbackDataHolder(CallbackHandler.PUBLIC_MESSAGE) { callbackMessage = message, callbackSender = sender, callbackRoomId = roomId });
			smartFox.onAdminMessage += message => Queue(new CallbackDataHolder(CallbackHandler.ADMIN_MESSAGE) { callbackMessage = message });
			smartFox.onModeratorMessage += (message, sender) => Queue(new CallbackDataHolder(CallbackHandler.MODERATOR_MESSAGE) { callbackMessage = message, callbackSender = sender });
			smartFox.onJoinRoomError += error => Queue(new CallbackDataHolder(CallbackHandler.JOIN_ROOM_ERROR) { callbackError = error });
			smartFox.onCreateRoomError += error => Queue(new CallbackDataHolder(CallbackHandler.CREATE_ROOM_ERROR) { callbackError = error });
			smartFox.onJoinRoom += room => Queue(new CallbackDataHolder(CallbackHandler.JOIN_ROOM) { callbackRoom = room });
			smartFox.onRoomLeft += roomId => Queue(new CallbackDataHolder(CallbackHandler.ROOM_LEFT) { callbackRoomId = roomId });
			smartFox.onUserVariablesUpdate += (user, changed) => Queue(new CallbackDataHolder(CallbackHandler.USER_VARIABLES_UPDATE) { callbackSender = user });
			smartFox.onObjectReceived += (obj, sender) => Queue(ReadObject(obj, sender));
			smartFox.onUserLeaveRoom += (roomId, userId, userName) => Queue(new CallbackDataHolder(CallbackHandler.USER_EXIT_ROOM) { callbackRoomId = roomId, callbackUserId = userId, callbackName = userName });
			smartFox.onUserEnterRoom += (roomId, user) => Queue(new CallbackDataHolder(CallbackHandler.USER_ENTER_ROOM) { callbackRoomId = roomId, callbackSender = user });
			smartFox.onRoundTripResponse += elapsed => ping = elapsed;
		}
		isTryingConnection = true;
		int port = 0;
		if (server >= 0 && server < serverPorts.Length) int.TryParse(serverPorts[server], out port);
		smartFox.Connect(server >= 0 && server < serverIPs.Length ? serverIPs[server] : string.Empty, port);
	}

	void Queue(CallbackDataHolder holder)
	{
		callbackQueue.Enqueue(holder);
	}

	/// <summary>
	/// A room message: the state text is checked by its hash, the text after the last "$"; the
	/// text before it holds the player fields, "$"-separated.
	/// </summary>
	CallbackDataHolder ReadObject(Hashtable obj, User sender)
	{
		CallbackDataHolder holder = new CallbackDataHolder(CallbackHandler.OBJECT_RECEIVED);
		holder.callbackSender = sender;
		holder.callbackMessage = obj["m"] as string ?? string.Empty;
		holder.callbackMessageNum = Convert.ToString(obj["n"]) ?? "0";
		int cut = holder.callbackMessage.LastIndexOf('$');
		holder.callbackCheckString = cut < 0 ? holder.callbackMessage : holder.callbackMessage.Substring(0, cut);
		holder.callbackHash = cut < 0 ? string.Empty : holder.callbackMessage.Substring(cut + 1);
		holder.callbackPlayerArray = holder.callbackCheckString.Split('$');
		holder.callbackEnemyArray = obj["e"] is string enemies ? enemies.Split('$') : null;
		return holder;
	}

	public virtual void DisconnectFromMP()
	{
		if (smartFox != null) smartFox.Disconnect();
		smartFox = null;
		isConnected = false;
		isLoggedIn = false;
		isInRoom = false;
		isInLobby = false;
		isTryingConnection = false;
		roomObj = null;
		mainUserObj = null;
		currentRoom = -1;
		ClearInstanceList();
	}

	/// <summary>A chat line to the room's users (public message).</summary>
	public virtual void ChatMessage(string message)
	{
		if (smartFox != null && isInRoom) smartFox.SendPublicMessage(message, currentRoom);
	}

	/// <summary>A state update to the room's other users (room message), with its number.</summary>
	public virtual void SendUserUpdate(string message)
	{
		if (smartFox == null || roomObj == null) return;
		Hashtable obj = new Hashtable();
		obj["m"] = message;
		obj["n"] = messageNumber++;
		smartFox.SendObject(obj, currentRoom);
	}

	/// <summary>The player's instance as the user variable the handler reads (its INSTANCE_ID key).</summary>
	public virtual void SetInstanceId(int id)
	{
		instanceID = id;
		if (smartFox == null || !isLoggedIn) return;
		Hashtable vars = new Hashtable();
		vars["INSTANCE_ID"] = id;
		smartFox.SetUserVariables(vars);
	}

	/// <summary>Joins an area: the area's name is kept and the player's instance cleared.</summary>
	public virtual void JoinArea(string area, object language)
	{
		areaName = area;
		ClearInstanceList();
		SetInstanceId(0);
	}

	/// <summary>Joins an instance by number (the user variable the room's users see).</summary>
	public virtual void JoinInstance(string instance, object language)
	{
		ClearInstanceList();
		int id;
		int.TryParse(instance, out id);
		SetInstanceId(id);
	}

	public virtual void AddToInstanceList(int userId)
	{
		if (!UsersInInstance.Contains(userId)) UsersInInstance.Add(userId);
	}

	public virtual void RemoveFromInstanceList(int userId)
	{
		UsersInInstance.Remove(userId);
	}

	public virtual bool IsInInstanceList(User user)
	{
		return user != null && UsersInInstance.Contains(user.GetId());
	}

	public virtual void ClearInstanceList()
	{
		UsersInInstance.Clear();
	}
}
