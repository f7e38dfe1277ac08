/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class AIStateStrings
{
    public static string BeginLogMessage() { return "BeginLogMessage"; }
    public static string BeginState() { return "BeginState"; }
    public static string EndLogMessage() { return "EndLogMessage"; }
    public static string EndState() { return "EndState"; }
    public static string StateAfterBegin() { return "StateAfterBegin"; }
    public static string StateAfterEnd() { return "StateAfterEnd"; }
    public static string StateAfterUpdate() { return "StateAfterUpdate"; }
    public static string UpdateLogMessage() { return "UpdateLogMessage"; }
    public static string UpdateState() { return "UpdateState"; }
}
