// The players by number: the same array as PlayerRegistry.playerObjects.
public partial class PlayerManager
{
    public static UnityEngine.GameObject[] Players { get { return PlayerRegistry.playerObjects; } }
}
