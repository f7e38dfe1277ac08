// The enemy tables under the names BruteEnemy gives them: a server record's int under a key, a
// record claimed and stamped for an id, the live enemies recounted, and the special id group.
public partial class QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c
{
    public static int CountMatches(int id, string key) { return QUAREFEN_421035d6d8aefaff06a75a51732a54b9b744c30a(id, key); }
    public static void Register(int id) { QUAREFEN_5c51507e663ca7754107087819186a9413c31ac3(id); }
    public static void Refresh() { RecountLiveEnemies(); }
    public static bool Contains(int id) { return QUAREFEN_8682da92710915cf9d109e57d4d4d0e9cc6d52b7(id); }
}
