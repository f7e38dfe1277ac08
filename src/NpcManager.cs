// A readable name under which QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.cs.cs reaches the scene reference cache: the same class and the
// same singleton as QUAREFEN_e7d63f29... (`NpcManager.instance` is QUAREFEN_e7d63f29....instance).
public partial class NpcManager : QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a
{
}
