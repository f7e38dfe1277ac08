using UnityEngine;
using System.Collections.Generic;

// The enemies and players in the scene as ProjectileCollisionCheck looks them up, and the PvP rule
// (PvpRules) that decides whether a shooter may hurt a player.
public static class CommunityClass
{
	static GameObject[] enemies = new GameObject[0];
	static int enemiesFrame = -1;

	// Listed again once a frame.
	public static GameObject[] masterEnemyList
	{
		get
		{
			if (enemiesFrame != Time.frameCount)
			{
				var list = new List<GameObject>();
				foreach (QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 body in Object.FindObjectsOfType<QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7>())
					list.Add(body.gameObject);
				enemies = list.ToArray();
				enemiesFrame = Time.frameCount;
			}
			return enemies;
		}
	}

	public static Dictionary<int, QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8> masterPlayerBody
	{
		get
		{
			var players = new Dictionary<int, QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8>();
			foreach (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 player in Object.FindObjectsOfType<QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8>())
				players[player.gameObject.GetInstanceID()] = player;
			return players;
		}
	}

	public static bool pvpDeathCheck(object target, int pvpStatus, int playerNum)
	{
		return PvpRules.CanAttack(target, pvpStatus, playerNum);
	}
}
