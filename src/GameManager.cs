/// <summary>
/// Exposes a static instance and its cached multiplayer connection.
/// </summary>
class GameManager : UnityEngine.MonoBehaviour {
	public static GameManager instance;
	public SFSMultiplayer cached_sfsMultiplayer;
}
