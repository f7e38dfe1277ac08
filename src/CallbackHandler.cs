/// <summary>
/// The callback types that SFSMultiplayer queues and SmartFoxHandler.ProcessCallbackQueue tells
/// apart; each is its own name.
/// </summary>
public static class CallbackHandler
{
	/// <summary>
	/// Being const, these can serve as switch case labels, and since each equals its own name, no
	/// two share a value.
	/// </summary>
	public const string START_CONNECTION = "START_CONNECTION";
	public const string CONNECTION_LOST = "CONNECTION_LOST";
	public const string LOGIN = "LOGIN";
	public const string LOG_OUT = "LOG_OUT";
	public const string ROOM_LIST_UPDATE = "ROOM_LIST_UPDATE";
	public const string ROOM_ADDED = "ROOM_ADDED";
	public const string PUBLIC_MESSAGE = "PUBLIC_MESSAGE";
	public const string ADMIN_MESSAGE = "ADMIN_MESSAGE";
	public const string MODERATOR_MESSAGE = "MODERATOR_MESSAGE";
	public const string JOIN_ROOM_ERROR = "JOIN_ROOM_ERROR";
	public const string CREATE_ROOM_ERROR = "CREATE_ROOM_ERROR";
	/// <summary>
	/// JOIN_ROOM and USER_ENTER_ROOM, like ROOM_LEFT and USER_EXIT_ROOM, are different strings, so
	/// a branch for one never catches the other.
	/// </summary>
	public const string JOIN_ROOM = "JOIN_ROOM";
	public const string ROOM_LEFT = "ROOM_LEFT";
	public const string USER_VARIABLES_UPDATE = "USER_VARIABLES_UPDATE";
	public const string OBJECT_RECEIVED = "OBJECT_RECEIVED";
	public const string USER_EXIT_ROOM = "USER_EXIT_ROOM";
	public const string USER_ENTER_ROOM = "USER_ENTER_ROOM";
}
