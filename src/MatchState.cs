/// <summary>The state of the current match as the menus and the server handler read it.</summary>
public static class MatchState
{
    public static bool inMatch;
    public static bool multiplayerActive;
    public static bool isHost;
}
