using UnityEngine;

// The spawner (QUAREFEN_aa3b042b...) under the names the readable attack copies give it: the
// rush size and its growth, the alert that sends the horde at the screamer's target, and the
// scream and vomit clip names. The copies reach it under their own names (profile,
// monsterDirector, hordeDirector, thisData, attackWhileRushing).
public static class HordeDirector
{
	public static int rushSize { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize; } }

	public static string screamAnimation { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName; } }
	public static string attackLoop { get { return screamAnimation; } }
	public static string scream { get { return screamAnimation; } }

	public static string vomitAnimation { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName; } }
	public static string shootPresent { get { return vomitAnimation; } }
	public static string altattack { get { return vomitAnimation; } }

	public static void IncreaseRush(int count) { QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.BeginRush(count); }
	public static void SpawnRush(int count) { IncreaseRush(count); }
	public static void AddHunters(int count) { IncreaseRush(count); }
	public static void spawnDistantProjectile(int count) { IncreaseRush(count); }

	public static void AlertHorde(GameObject target, float range, int index) { QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.DespawnRushAround(target, range, index); }
	public static void AlertMonsters(GameObject target, float range, int index) { AlertHorde(target, range, index); }
	public static void RunTowards(GameObject target, float range, int index) { AlertHorde(target, range, index); }
	public static void SetAITarget(GameObject target, float range, int index) { AlertHorde(target, range, index); }
	public static void StartRush(GameObject target, float range, int index) { AlertHorde(target, range, index); }
}
