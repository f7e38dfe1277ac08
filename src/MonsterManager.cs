using UnityEngine;
using System.Collections.Generic;

// The enemy bodies in the scene, by the instance id of their object, for ProjectileCollisionCheck.
public static class MonsterManager
{
	public static Dictionary<int, QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7> masterEnemyBody
	{
		get
		{
			var bodies = new Dictionary<int, QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7>();
			foreach (QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 body in Object.FindObjectsOfType<QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7>())
				bodies[body.gameObject.GetInstanceID()] = body;
			return bodies;
		}
	}
}
