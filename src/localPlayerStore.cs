// A readable name under which PopZombieSpawn reaches the scene reference cache: the same class and
// the same singleton as QUAREFEN_e7d63f29... (`localPlayerStore.instance` is its instance).
public partial class localPlayerStore : QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a
{
}
