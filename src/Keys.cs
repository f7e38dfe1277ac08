/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// MapKey, ModeKey and RoundKey are the three stored values the session class keys its barricade
/// log by (QUAREFEN_4839cf49….interaction), in that order.
/// PosXKey and PosZKey are the keys the state message sends the player's x and z under (tenths) and
/// the enemy tables keep an enemy's under; Sequence is the message number the message reader keeps.
/// </summary>
public static class Keys
{
    /// <summary>
    /// Most members return their own name as a literal. MapKey, ModeKey, PosXKey, PosZKey and
    /// RoundKey instead return what a QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 method
    /// gives, and PlayerName and Sequence return another member's value.
    /// </summary>
    public static string Accuracy() { return "Accuracy"; }
    public static string Aiming() { return "Aiming"; }
    public static string Ammo() { return "Ammo"; }
    public static string AmmoStat() { return "AmmoStat"; }
    public static string AppearanceKey() { return "AppearanceKey"; }
    public static string Armor() { return "Armor"; }
    public static string ArmorBonus() { return "ArmorBonus"; }
    public static string ArmorRatio() { return "ArmorRatio"; }
    public static string BanditLayer() { return "BanditLayer"; }
    public static string BarricadeBuilt() { return "BarricadeBuilt"; }
    public static string BarricadeDestroyed() { return "BarricadeDestroyed"; }
    public static string BonusTag() { return "BonusTag"; }
    public static string Camouflage() { return "Camouflage"; }
    public static string CharacterKey() { return "CharacterKey"; }
    /// <summary>
    /// string.Concat converts each part with ToString and treats a null part as empty. Nothing is
    /// put between parts, so Combine(SlotPrefix(), 3, SlotNameSuffix()) gives
    /// "SlotPrefix3SlotNameSuffix". A null array passed in place of the parts throws
    /// ArgumentNullException.
    /// </summary>
    public static string Combine(params object[] parts) { return string.Concat(parts); }
    public static string Crew() { return "Crew"; }
    public static string CritChance() { return "CritChance"; }
    public static string Critical() { return "Critical"; }
    public static string CurrentArmor() { return "CurrentArmor"; }
    public static string DeadKey() { return "DeadKey"; }
    public static string Elevation() { return "Elevation"; }
    public static string EmptyValue() { return "EmptyValue"; }
    public static string EnemyIdKey() { return "EnemyIdKey"; }
    public static string EnemyTypeKey() { return "EnemyTypeKey"; }
    public static string ExtraKey() { return "ExtraKey"; }
    public static string Gun() { return "Gun"; }
    public static string HashKey() { return "HashKey"; }
    public static string HealthKey() { return "HealthKey"; }
    public static string Hull() { return "Hull"; }
    public static string HullSpeed() { return "HullSpeed"; }
    /// <summary>
    /// Has the same body as Combine, so the two give identical strings for identical arguments, and
    /// either can replace the other.
    /// </summary>
    public static string Join(params object[] parts) { return string.Concat(parts); }
    public static string LastUpdateKey() { return "LastUpdateKey"; }
    public static string Leaving() { return "Leaving"; }
    public static string LeftMessage() { return "LeftMessage"; }
    /// <summary>
    /// The called method, not this line, decides the text, so it can differ from the member's name.
    /// Callers that store or compare this key must call the member rather than copy a literal.
    /// </summary>
    public static string MapKey() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8f(); }
    public static string MaxArmor() { return "MaxArmor"; }
    public static string MaxArmorStat() { return "MaxArmorStat"; }
    public static string MessageNumKey() { return "MessageNumKey"; }
    public static string Mobility() { return "Mobility"; }
    public static string ModeKey() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86f(); }
    public static string Motor() { return "Motor"; }
    public static string NameKey() { return "NameKey"; }
    public static string NameSuffix() { return "NameSuffix"; }
    public static string NewFlagKey() { return "NewFlagKey"; }
    public static string NewFlagMarker() { return "NewFlagMarker"; }
    public static string ObjectKey() { return "ObjectKey"; }
    public static string OwnerKey() { return "OwnerKey"; }
    public static string Paint() { return "Paint"; }
    public static string PlayerId() { return "PlayerId"; }
    /// <summary>
    /// Returns NameKey's value, so a player name and a NameKey entry share one key string, and
    /// changing NameKey changes this too.
    /// </summary>
    public static string PlayerName() { return NameKey(); }
    /// <summary>
    /// Like MapKey, this delegates to a QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 method.
    /// It calls a different method there than PosZKey does, so only what those methods return keeps
    /// the two keys apart.
    /// </summary>
    public static string PosXKey() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a6b0482ef66dfa1837d15387c57aef74f2e88e4df(); }
    public static string PosZKey() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ed374911c46bfc681d9df96e7e3e3367bca35745f(); }
    public static string RandomIcon() { return "RandomIcon"; }
    public static string Reload() { return "Reload"; }
    public static string ReloadTime() { return "ReloadTime"; }
    public static string ReporterKey() { return "ReporterKey"; }
    public static string Respawn() { return "Respawn"; }
    public static string RotationKey() { return "RotationKey"; }
    public static string RoundKey() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf(); }
    public static string Score() { return "Score"; }
    /// <summary>
    /// Returns MessageNumKey's value, so the message number is read and written under that one key,
    /// whichever name a caller uses.
    /// </summary>
    public static string Sequence() { return MessageNumKey(); }
    public static string SessionId() { return "SessionId"; }
    public static string Shield() { return "Shield"; }
    public static string SlotIconSuffix() { return "SlotIconSuffix"; }
    public static string SlotNameSuffix() { return "SlotNameSuffix"; }
    public static string SlotPrefix() { return "SlotPrefix"; }
    public static string SpeedFactor() { return "SpeedFactor"; }
    public static string Spread() { return "Spread"; }
    public static string Stability() { return "Stability"; }
    public static string StateKey() { return "StateKey"; }
    public static string Status() { return "Status"; }
    public static string Stealth() { return "Stealth"; }
    public static string SyncRequest() { return "SyncRequest"; }
    public static string TargetKey() { return "TargetKey"; }
    public static string Team() { return "Team"; }
    public static string TeamFullMessage() { return "TeamFullMessage"; }
    public static string TeamSuffix() { return "TeamSuffix"; }
    public static string TitleKey() { return "TitleKey"; }
    public static string Tracks() { return "Tracks"; }
    public static string Turret() { return "Turret"; }
    public static string TurretSpeed() { return "TurretSpeed"; }
    public static string TypeKey() { return "TypeKey"; }
    public static string UserKickedText() { return "UserKickedText"; }
    /// <summary>
    /// Members are kept in ordinal alphabetical order, so a new key placed by that order lands
    /// beside any similar name that could clash with it.
    /// </summary>
    public static string Weight() { return "Weight"; }
}
