// A readable name under which NpcAttackController.cs reaches the scene reference cache: the same class and the
// same singleton as QUAREFEN_e7d63f29... (`NpcManager.instance` is QUAREFEN_e7d63f29....instance).
public partial class NpcManager : QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a
{
}
