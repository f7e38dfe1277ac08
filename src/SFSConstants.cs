/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class SFSConstants
{
    public static string ColCharacter() { return "ColCharacter"; }
    public static string ColName() { return "ColName"; }
    public static string ColObject() { return "ColObject"; }
    public static string ColPlayer() { return "ColPlayer"; }
    public static string EventPlayerList_LoggedIn() { return "EventPlayerList_LoggedIn"; }
    public static string EventPlayerList_OffLine() { return "EventPlayerList_OffLine"; }
    public static string Interface_OFFLINE() { return "Interface_OFFLINE"; }
    public static string Interface_STATUS() { return "Interface_STATUS"; }
    public static string KeyPlayer() { return "KeyPlayer"; }
    public static string KeyType() { return "KeyType"; }
}
