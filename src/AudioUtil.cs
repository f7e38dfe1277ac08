using UnityEngine;

// How loud an enemy's voice is where the player hears it: full next to the main camera, fading
// to nothing at 40 units (the enemy sounds multiply their own volumes by it).
public static class AudioUtil
{
	public static float DistanceVolume(Vector3 position)
	{
		Camera listener = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance ? QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera : null;
		if (!listener) return 1f;
		return Mathf.Clamp01(1f - Vector3.Distance(listener.transform.position, position) / 40f);
	}
}
