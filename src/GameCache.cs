// A readable name under which EnemyController.cs EnemySounds.cs GameState.cs QUAREFEN_66d0f442784250e605167db4ef4596fc0d409f49.cs reaches the scene reference cache: the same class and the
// same singleton as QUAREFEN_e7d63f29... (`GameCache.instance` is QUAREFEN_e7d63f29....instance).
public partial class GameCache : QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a
{
}
