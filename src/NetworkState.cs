// Whether the game runs as a multiplayer session, and whether this copy is its server (read by the
// server-side player controller; GameGlobals keeps a reference of this type).
public class NetworkState
{
    public static bool isMultiplayer;
    public static bool isServer;
}
