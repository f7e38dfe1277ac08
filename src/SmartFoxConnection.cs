/// <summary>
/// The name under which SmartFoxHandler.3 reaches the multiplayer connection:
/// SmartFoxConnection.singleton is SFSMultiplayer.singleton.
/// </summary>
public class SmartFoxConnection : SFSMultiplayer
{
}
