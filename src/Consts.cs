/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class Consts
{
    public static string DeathEvent() { return "DeathEvent"; }
    public static string DeathRecordKey() { return "DeathRecordKey"; }
    public static string DeathSoundSuffix() { return "DeathSoundSuffix"; }
    public static string EmptyValue() { return "EmptyValue"; }
    public static string Join(params object[] parts) { return string.Concat(parts); }
    // The kill password under its readable name: the accessor the hashed death routines check.
    public static string KillPassword() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_85c04705208222cd341252a0fd9217751c0bbab2f(); }
    public static string LootPrefix() { return "LootPrefix"; }
    public static string LootSuffix() { return "LootSuffix"; }
    public static string Male() { return "Male"; }
    public static string PushGunType() { return "PushGunType"; }
    public static string RagdollSuffix() { return "RagdollSuffix"; }
    public static string TamperMessage() { return "TamperMessage"; }
}
