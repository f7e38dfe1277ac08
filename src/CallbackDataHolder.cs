using System.Collections;
using SmartFoxClientAPI.Data;

/// <summary>
/// One SmartFox event as SFSMultiplayer queues it for SmartFoxHandler.ProcessCallbackQueue: the
/// type (a CallbackHandler name) and the event's arguments. A room message (OBJECT_RECEIVED) also
/// carries its parts: the checked text and its hash (the text after the last "$"), the player
/// fields and the sender's message number.
/// </summary>
public class CallbackDataHolder
{
	public string callbackType;
	public bool callbackSuccess;
	public string callbackError = string.Empty;
	public string callbackName = string.Empty;
	public string callbackMessage = string.Empty;
	public User callbackSender;
	public Room callbackRoom;
	public Hashtable callbackRoomList;
	public int callbackRoomId;
	public int callbackUserId;
	public string callbackCheckString = string.Empty;
	public string callbackHash = string.Empty;
	public string[] callbackPlayerArray;
	public string[] callbackEnemyArray;
	public string callbackMessageNum = "0";

	public CallbackDataHolder(string type)
	{
		callbackType = type;
	}
}
