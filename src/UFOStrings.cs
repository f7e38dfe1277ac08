/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class UFOStrings
{
    public static string getGenExitExit() { return "getGenExitExit"; }
    public static string getPlayerName() { return "getPlayerName"; }
    public static string getPlayerTag() { return "getPlayerTag"; }
}
