/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class Protocol
{
    public static string AddField(params object[] parts) { return string.Concat(parts); }
    public static string AddFlag(params object[] parts) { return string.Concat(parts); }
    public static string CheatMessage() { return "CheatMessage"; }
    public static string CountKey() { return "CountKey"; }
    public static string EquipKey() { return "EquipKey"; }
    public static string IdKey() { return "IdKey"; }
    public static string ItemsKey() { return "ItemsKey"; }
    public static string LeaveKey() { return "LeaveKey"; }
    public static string NameKey() { return "NameKey"; }
    public static string SequenceKey() { return "SequenceKey"; }
    public static string StateKey() { return "StateKey"; }
}
