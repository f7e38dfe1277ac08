/// <summary>
/// The name under which SmartFoxHandler.login reaches the multiplayer connection:
/// SmartFoxConnection.singleton is SFSMultiplayer.singleton.
/// </summary>
public class SmartFoxConnection : SFSMultiplayer
{
}
