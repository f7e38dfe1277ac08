// Spawning an enemy under a readable name: the enemy tables' own spawn (QUAREFEN_aa3b042b....
// SpawnEnemyAt, with hp 0).
public static class EnemySpawner
{
    public static void SpawnEnemy(int id, object position, object rotation, object state, object ownerId, object serverHeld)
    {
        QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.SpawnEnemyAt(id, position, rotation, state, ownerId, serverHeld);
    }
}
