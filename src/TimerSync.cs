using UnityEngine;

/// <summary>
/// Keeps the PvP timers under the player's timer key: the time of the last update and whether it
/// was an attack (which doubles the cash duration).
/// </summary>
public static class TimerSync
{
	public static void UpdateTimers(string key, bool doubleCashDuration)
	{
		PlayerPrefs.SetFloat(key, Time.realtimeSinceStartup);
		PlayerPrefs.SetInt(key + "doubleCashDuration", doubleCashDuration ? 1 : 0);
	}
}
