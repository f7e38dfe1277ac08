/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments. MapX and MapY are the map cell's keys,
/// the hidden accessors the world part stores the cell under; AreaName is the area's, which the
/// loader's relocation and the minimap read.
/// </summary>
public static class SaveKeys
{
    /// <summary>
    /// Returns a string literal equal to the member's own name. Literals are interned, so every
    /// call returns the same string object, and keys from different members never collide.
    /// </summary>
    public static string AreaId() { return "AreaId"; }
    /// <summary>
    /// Unlike the members around it, this value comes from a call on another class each time, so it
    /// is only as stable as that call's result.
    /// </summary>
    public static string AreaName() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_60ecbf66e25e453e305fbd95f62334f6589f8cc6f(); }
    public static string AreaTag() { return "AreaTag"; }
    /// <summary>
    /// Joins the string form of each part with string.Concat. Null parts add nothing and floats are
    /// formatted in the current culture, so Combine(SlotKey(), 3) gives "SlotKey3". Passing a null
    /// array throws ArgumentNullException.
    /// </summary>
    public static string Combine(params object[] parts) { return string.Concat(parts); }
    public static string CurrentVersion() { return "CurrentVersion"; }
    public static string DeletedKeyMessage() { return "DeletedKeyMessage"; }
    public static string GlobalPrefix() { return "GlobalPrefix"; }
    public static string HashKey() { return "HashKey"; }
    public static string HashSalt() { return "HashSalt"; }
    public static string InitializedKey() { return "InitializedKey"; }
    /// <summary>
    /// MapX and MapY also call the other class, through separate methods, so the two coordinate
    /// keys differ only while those methods return different strings.
    /// </summary>
    public static string MapX() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8f(); }
    public static string MapY() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86f(); }
    public static string NoProfile() { return "NoProfile"; }
    public static string PosX() { return "PosX"; }
    public static string PosZ() { return "PosZ"; }
    /// <summary>
    /// The ProfileKey members are separate methods with fixed numbers in their names. A caller that
    /// picks one by index must choose the method itself, because nothing here maps a number to a
    /// key.
    /// </summary>
    public static string ProfileKey02() { return "ProfileKey02"; }
    public static string ProfileKey03() { return "ProfileKey03"; }
    public static string ProfileKey04() { return "ProfileKey04"; }
    public static string ProfileKey06() { return "ProfileKey06"; }
    public static string ProfileKey07() { return "ProfileKey07"; }
    public static string ProfileKey08() { return "ProfileKey08"; }
    public static string ProfileKey09() { return "ProfileKey09"; }
    public static string ProfileKey10() { return "ProfileKey10"; }
    public static string ProfileKey11() { return "ProfileKey11"; }
    public static string ProfileKey12() { return "ProfileKey12"; }
    public static string ProfileKey13() { return "ProfileKey13"; }
    public static string ProfileKey14() { return "ProfileKey14"; }
    public static string ProfileKey15() { return "ProfileKey15"; }
    public static string ProfileKey16() { return "ProfileKey16"; }
    public static string ProfileKey17() { return "ProfileKey17"; }
    public static string ProfileKey18() { return "ProfileKey18"; }
    public static string ProfileKey19() { return "ProfileKey19"; }
    public static string ProfileKey20() { return "ProfileKey20"; }
    public static string ProfileKey21() { return "ProfileKey21"; }
    public static string ProfileKey22() { return "ProfileKey22"; }
    public static string ProfileKey23() { return "ProfileKey23"; }
    public static string ProfileKey24() { return "ProfileKey24"; }
    public static string ProfileKey25() { return "ProfileKey25"; }
    public static string ProfileKey26() { return "ProfileKey26"; }
    public static string ProfileKey27() { return "ProfileKey27"; }
    public static string ProfileKey28() { return "ProfileKey28"; }
    public static string ProfileKey30() { return "ProfileKey30"; }
    public static string ProfileKey31() { return "ProfileKey31"; }
    public static string ProfileKey32() { return "ProfileKey32"; }
    /// <summary>
    /// Each key is a method rather than a constant, so it cannot be used as a switch case label or
    /// as an attribute argument.
    /// </summary>
    public static string ProfileListKey() { return "ProfileListKey"; }
    public static string ProfileLoadedEvent() { return "ProfileLoadedEvent"; }
    public static string ProgressKey() { return "ProgressKey"; }
    public static string Rotation() { return "Rotation"; }
    public static string SlotKey() { return "SlotKey"; }
    public static string SlotSuffixA() { return "SlotSuffixA"; }
    public static string SlotSuffixB() { return "SlotSuffixB"; }
    public static string SlotSuffixC() { return "SlotSuffixC"; }
    public static string TimestampKey() { return "TimestampKey"; }
    public static string VersionKey() { return "VersionKey"; }
    /// <summary>
    /// This is the one field in the class, so it is read without parentheses. Because it is public,
    /// static and not readonly, any code can reassign it, which changes the key for every later
    /// reader.
    /// </summary>
    public static string vomitUnlocked = "vomitUnlocked";
}
