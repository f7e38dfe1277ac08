/*
 * Serializable named group of enemy entries; new instances get a default name.
 */
using SpawnPoolEnemy = ScriptableSquadsEnemyEntry;
[System.Serializable]
public class EnemySpawnPool {
public string enemySpawnPoolName;
public SpawnPoolEnemy[] enemiesInPool;
public EnemySpawnPool() => enemySpawnPoolName = "new spawn pool";
}
