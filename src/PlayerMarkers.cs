using UnityEngine;

/// <summary>
/// The minimap icon of each player slot, made on demand by UnityWebMissionLoad.CreatePlayerMarker.
/// </summary>
public static class PlayerMarkers
{
	public static GameObject[] playerMarkerIcon = new GameObject[99];
}
