/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class EncryptedStrings
{
    public static string ConnectionFailed() { return "ConnectionFailed"; }
    public static string DefaultUrl() { return "DefaultUrl"; }
    public static string ServerKey() { return "ServerKey"; }
}
