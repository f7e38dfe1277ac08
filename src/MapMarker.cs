using UnityEngine;

/// <summary>
/// Keeps a map marker over the player it follows, on the map plane far above the level.
/// </summary>
public class MapMarker : MonoBehaviour
{
	public int playerNum;

	public void SetPlayer(int pNum)
	{
		playerNum = pNum;
	}

	public virtual void LateUpdate()
	{
		GameObject player = playerNum == 0 ? QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0 : PlayerList.players[playerNum];
		if (!player) return;
		Vector3 position = transform.position;
		position.x = player.transform.position.x + 9900f;
		position.z = player.transform.position.z + 9900f;
		transform.position = position;
	}
}
