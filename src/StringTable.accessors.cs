public partial class StringTable : UnityEngine.MonoBehaviour
{
    // Called text members whose fragment lists are not in the project: each gives its own
    // member name, cached like the accessors beside it; joiners join their arguments.
    static string cachedAccountKey = string.Empty;
    /// <summary>
    /// On the first call the cache still holds string.Empty, so the literal is stored and returned;
    /// from then on the stored reference is returned and the assignment below is skipped.
    /// </summary>
    public static string AccountKey() {
        // The != on strings compares text, not references, so any cache holding characters counts
        // as built.
        if (cachedAccountKey != string.Empty) return cachedAccountKey;
        // Two threads making the first call together would both reach this line and store the same
        // literal, so the result is the same either way.
        cachedAccountKey = "AccountKey";
        return cachedAccountKey;
    }
    /// <summary>
    /// Each cache field serves only the accessor that follows it, whose name is the field's name
    /// without the cached prefix.
    /// </summary>
    static string cachedAccuracyConeObjectName = string.Empty;
    public static string AccuracyConeObjectName() {
        if (cachedAccuracyConeObjectName != string.Empty) return cachedAccuracyConeObjectName;
        cachedAccuracyConeObjectName = "AccuracyConeObjectName";
        return cachedAccuracyConeObjectName;
    }
    /// <summary>
    /// AllServers() and ServersSuffix() give different texts, so a key made with one never equals a
    /// key made with the other.
    /// </summary>
    static string cachedAllServers = string.Empty;
    public static string AllServers() {
        if (cachedAllServers != string.Empty) return cachedAllServers;
        cachedAllServers = "AllServers";
        return cachedAllServers;
    }
    static string cachedArtCamName = string.Empty;
    public static string ArtCamName() {
        if (cachedArtCamName != string.Empty) return cachedArtCamName;
        cachedArtCamName = "ArtCamName";
        return cachedArtCamName;
    }
    /// <summary>
    /// ArtOutCamName() starts with "Art" like ArtCamName() but is not an extension of it ("ArtO"
    /// against "ArtC"), so StartsWith(ArtCamName()) does not match it.
    /// </summary>
    static string cachedArtOutCamName = string.Empty;
    public static string ArtOutCamName() {
        if (cachedArtOutCamName != string.Empty) return cachedArtOutCamName;
        cachedArtOutCamName = "ArtOutCamName";
        return cachedArtOutCamName;
    }
    /// <summary>
    /// BackgroundSuffix(), DefaultBackground() and LegacyBackground() are three separate texts, and
    /// none of them ends with another.
    /// </summary>
    static string cachedBackgroundSuffix = string.Empty;
    public static string BackgroundSuffix() {
        if (cachedBackgroundSuffix != string.Empty) return cachedBackgroundSuffix;
        cachedBackgroundSuffix = "BackgroundSuffix";
        return cachedBackgroundSuffix;
    }
    /// <summary>
    /// The Bonus texts share the start "Bonus", but a StartsWith test with BonusSuffix() matches
    /// neither BonusCountSuffix() nor BonusRepeatSuffix(), because "BonusS" differs from "BonusC"
    /// and "BonusR".
    /// </summary>
    static string cachedBonusCountSuffix = string.Empty;
    public static string BonusCountSuffix() {
        if (cachedBonusCountSuffix != string.Empty) return cachedBonusCountSuffix;
        cachedBonusCountSuffix = "BonusCountSuffix";
        return cachedBonusCountSuffix;
    }
    static string cachedBonusRepeatSuffix = string.Empty;
    public static string BonusRepeatSuffix() {
        if (cachedBonusRepeatSuffix != string.Empty) return cachedBonusRepeatSuffix;
        cachedBonusRepeatSuffix = "BonusRepeatSuffix";
        return cachedBonusRepeatSuffix;
    }
    static string cachedBonusSuffix = string.Empty;
    public static string BonusSuffix() {
        if (cachedBonusSuffix != string.Empty) return cachedBonusSuffix;
        cachedBonusSuffix = "BonusSuffix";
        return cachedBonusSuffix;
    }
    /// <summary>
    /// BossIdSuffix() ends with IdSuffix(), so a key built with it also passes an
    /// EndsWith(IdSuffix()) test; RewardIdSuffix() below does the same.
    /// </summary>
    static string cachedBossIdSuffix = string.Empty;
    public static string BossIdSuffix() {
        if (cachedBossIdSuffix != string.Empty) return cachedBossIdSuffix;
        cachedBossIdSuffix = "BossIdSuffix";
        return cachedBossIdSuffix;
    }
    /// <summary>
    /// Keys made from these parts join with Join or Concat, e.g. Join(BossKillPrefix(), 4,
    /// BossKillsSuffix()) gives "BossKillPrefix4BossKillsSuffix".
    /// </summary>
    static string cachedBossKillPrefix = string.Empty;
    public static string BossKillPrefix() {
        if (cachedBossKillPrefix != string.Empty) return cachedBossKillPrefix;
        cachedBossKillPrefix = "BossKillPrefix";
        return cachedBossKillPrefix;
    }
    /// <summary>
    /// BossKillPrefix() and BossKillsSuffix() agree for eight letters, "BossKill", then split on P
    /// against s, so neither starts with the other.
    /// </summary>
    static string cachedBossKillsSuffix = string.Empty;
    public static string BossKillsSuffix() {
        if (cachedBossKillsSuffix != string.Empty) return cachedBossKillsSuffix;
        cachedBossKillsSuffix = "BossKillsSuffix";
        return cachedBossKillsSuffix;
    }
    static string cachedBossLevelSuffix = string.Empty;
    public static string BossLevelSuffix() {
        if (cachedBossLevelSuffix != string.Empty) return cachedBossLevelSuffix;
        cachedBossLevelSuffix = "BossLevelSuffix";
        return cachedBossLevelSuffix;
    }
    /// <summary>
    /// BossPresencePrefix() and EventPresencePrefix() share the ending "PresencePrefix", so only
    /// their first word tells them apart.
    /// </summary>
    static string cachedBossPresencePrefix = string.Empty;
    public static string BossPresencePrefix() {
        if (cachedBossPresencePrefix != string.Empty) return cachedBossPresencePrefix;
        cachedBossPresencePrefix = "BossPresencePrefix";
        return cachedBossPresencePrefix;
    }
    static string cachedBossRewardItemSuffix = string.Empty;
    public static string BossRewardItemSuffix() {
        if (cachedBossRewardItemSuffix != string.Empty) return cachedBossRewardItemSuffix;
        cachedBossRewardItemSuffix = "BossRewardItemSuffix";
        return cachedBossRewardItemSuffix;
    }
    static string cachedBossRewardSuffix = string.Empty;
    public static string BossRewardSuffix() {
        if (cachedBossRewardSuffix != string.Empty) return cachedBossRewardSuffix;
        cachedBossRewardSuffix = "BossRewardSuffix";
        return cachedBossRewardSuffix;
    }
    static string cachedBossSlotSuffix = string.Empty;
    public static string BossSlotSuffix() {
        if (cachedBossSlotSuffix != string.Empty) return cachedBossSlotSuffix;
        cachedBossSlotSuffix = "BossSlotSuffix";
        return cachedBossSlotSuffix;
    }
    /// <summary>
    /// BossWavesSuffix() is the last of the Boss texts; the members run in alphabetical order of
    /// name, with Concat and Join placed among them.
    /// </summary>
    static string cachedBossWavesSuffix = string.Empty;
    public static string BossWavesSuffix() {
        if (cachedBossWavesSuffix != string.Empty) return cachedBossWavesSuffix;
        cachedBossWavesSuffix = "BossWavesSuffix";
        return cachedBossWavesSuffix;
    }
    static string cachedBoxCountKey = string.Empty;
    public static string BoxCountKey() {
        if (cachedBoxCountKey != string.Empty) return cachedBoxCountKey;
        cachedBoxCountKey = "BoxCountKey";
        return cachedBoxCountKey;
    }
    /// <summary>
    /// The field name doubles the word because the cached prefix sits in front of
    /// CachedRevisionKey; the accessor's text differs from EventRevisionKey().
    /// </summary>
    static string cachedCachedRevisionKey = string.Empty;
    public static string CachedRevisionKey() {
        if (cachedCachedRevisionKey != string.Empty) return cachedCachedRevisionKey;
        cachedCachedRevisionKey = "CachedRevisionKey";
        return cachedCachedRevisionKey;
    }
    static string cachedChannelKey = string.Empty;
    public static string ChannelKey() {
        if (cachedChannelKey != string.Empty) return cachedChannelKey;
        cachedChannelKey = "ChannelKey";
        return cachedChannelKey;
    }
    /// <summary>
    /// ClosedMessageKey() and CloseScript() both start with "Close" but differ from the sixth
    /// letter on (d against S), so neither is a prefix of the other.
    /// </summary>
    static string cachedClosedMessageKey = string.Empty;
    public static string ClosedMessageKey() {
        if (cachedClosedMessageKey != string.Empty) return cachedClosedMessageKey;
        cachedClosedMessageKey = "ClosedMessageKey";
        return cachedClosedMessageKey;
    }
    static string cachedCloseScript = string.Empty;
    public static string CloseScript() {
        if (cachedCloseScript != string.Empty) return cachedCloseScript;
        cachedCloseScript = "CloseScript";
        return cachedCloseScript;
    }
    /// <summary>
    /// Concat is string.Concat over its arguments: each one is turned to text with ToString and a
    /// null element adds nothing, so Concat("a", null, 7) gives "a7" and a call with no arguments
    /// gives string.Empty. Concat(null) passes a null array and throws ArgumentNullException.
    /// </summary>
    public static string Concat(params object[] parts) { return string.Concat(parts); }
    static string cachedCurrentZoomCamName = string.Empty;
    public static string CurrentZoomCamName() {
        if (cachedCurrentZoomCamName != string.Empty) return cachedCurrentZoomCamName;
        cachedCurrentZoomCamName = "CurrentZoomCamName";
        return cachedCurrentZoomCamName;
    }
    /// <summary>
    /// DeathAnimationName(), like each accessor here, returns the very same string object on every
    /// call after the first, so a reference comparison between two results also holds.
    /// </summary>
    static string cachedDeathAnimationName = string.Empty;
    public static string DeathAnimationName() {
        if (cachedDeathAnimationName != string.Empty) return cachedDeathAnimationName;
        cachedDeathAnimationName = "DeathAnimationName";
        return cachedDeathAnimationName;
    }
    static string cachedDefaultBackground = string.Empty;
    public static string DefaultBackground() {
        if (cachedDefaultBackground != string.Empty) return cachedDefaultBackground;
        cachedDefaultBackground = "DefaultBackground";
        return cachedDefaultBackground;
    }
    /// <summary>
    /// DefaultName() and DefaultBackground() share only the word Default, so neither text contains
    /// the other.
    /// </summary>
    static string cachedDefaultName = string.Empty;
    public static string DefaultName() {
        if (cachedDefaultName != string.Empty) return cachedDefaultName;
        cachedDefaultName = "DefaultName";
        return cachedDefaultName;
    }
    /// <summary>
    /// EmptyValue() returns the ten characters "EmptyValue", not an empty string, so
    /// string.IsNullOrEmpty is false for it and the != test above treats its cache as built.
    /// </summary>
    static string cachedEmptyValue = string.Empty;
    public static string EmptyValue() {
        if (cachedEmptyValue != string.Empty) return cachedEmptyValue;
        cachedEmptyValue = "EmptyValue";
        return cachedEmptyValue;
    }
    /// <summary>
    /// EndSuffix() pairs in name with StartSuffix() further down; the two texts have different
    /// lengths, 9 and 11.
    /// </summary>
    static string cachedEndSuffix = string.Empty;
    public static string EndSuffix() {
        if (cachedEndSuffix != string.Empty) return cachedEndSuffix;
        cachedEndSuffix = "EndSuffix";
        return cachedEndSuffix;
    }
    /// <summary>
    /// EventPrefix() is not a prefix of EventPresencePrefix(): the two match for eight letters and
    /// then differ ("f" against "s"), so StartsWith(EventPrefix()) does not pick up presence keys.
    /// </summary>
    static string cachedEventPrefix = string.Empty;
    public static string EventPrefix() {
        if (cachedEventPrefix != string.Empty) return cachedEventPrefix;
        cachedEventPrefix = "EventPrefix";
        return cachedEventPrefix;
    }
    static string cachedEventPresencePrefix = string.Empty;
    public static string EventPresencePrefix() {
        if (cachedEventPresencePrefix != string.Empty) return cachedEventPresencePrefix;
        cachedEventPresencePrefix = "EventPresencePrefix";
        return cachedEventPresencePrefix;
    }
    /// <summary>
    /// EventRevisionKey() and EventStateKey() share no ending longer than Key, so an EndsWith test
    /// on one rejects the other.
    /// </summary>
    static string cachedEventRevisionKey = string.Empty;
    public static string EventRevisionKey() {
        if (cachedEventRevisionKey != string.Empty) return cachedEventRevisionKey;
        cachedEventRevisionKey = "EventRevisionKey";
        return cachedEventRevisionKey;
    }
    static string cachedEventStateKey = string.Empty;
    public static string EventStateKey() {
        if (cachedEventStateKey != string.Empty) return cachedEventStateKey;
        cachedEventStateKey = "EventStateKey";
        return cachedEventStateKey;
    }
    /// <summary>
    /// The six Exchange texts all start with "Exchange". ExchangeSuffix() is not a prefix of the
    /// others, because its ninth letter is S while theirs are A, C, I, R and U.
    /// </summary>
    static string cachedExchangeAmountSuffix = string.Empty;
    public static string ExchangeAmountSuffix() {
        if (cachedExchangeAmountSuffix != string.Empty) return cachedExchangeAmountSuffix;
        cachedExchangeAmountSuffix = "ExchangeAmountSuffix";
        return cachedExchangeAmountSuffix;
    }
    static string cachedExchangeCostsSuffix = string.Empty;
    public static string ExchangeCostsSuffix() {
        if (cachedExchangeCostsSuffix != string.Empty) return cachedExchangeCostsSuffix;
        cachedExchangeCostsSuffix = "ExchangeCostsSuffix";
        return cachedExchangeCostsSuffix;
    }
    static string cachedExchangeItemsSuffix = string.Empty;
    public static string ExchangeItemsSuffix() {
        if (cachedExchangeItemsSuffix != string.Empty) return cachedExchangeItemsSuffix;
        cachedExchangeItemsSuffix = "ExchangeItemsSuffix";
        return cachedExchangeItemsSuffix;
    }
    static string cachedExchangeRateSuffix = string.Empty;
    public static string ExchangeRateSuffix() {
        if (cachedExchangeRateSuffix != string.Empty) return cachedExchangeRateSuffix;
        cachedExchangeRateSuffix = "ExchangeRateSuffix";
        return cachedExchangeRateSuffix;
    }
    static string cachedExchangeSuffix = string.Empty;
    public static string ExchangeSuffix() {
        if (cachedExchangeSuffix != string.Empty) return cachedExchangeSuffix;
        cachedExchangeSuffix = "ExchangeSuffix";
        return cachedExchangeSuffix;
    }
    static string cachedExchangeUsedSuffix = string.Empty;
    public static string ExchangeUsedSuffix() {
        if (cachedExchangeUsedSuffix != string.Empty) return cachedExchangeUsedSuffix;
        cachedExchangeUsedSuffix = "ExchangeUsedSuffix";
        return cachedExchangeUsedSuffix;
    }
    /// <summary>
    /// ExtraLevelName1() to ExtraLevelName4() differ only in their last digit, so each is a
    /// distinct key and none is a prefix of another.
    /// </summary>
    static string cachedExtraLevelName1 = string.Empty;
    public static string ExtraLevelName1() {
        if (cachedExtraLevelName1 != string.Empty) return cachedExtraLevelName1;
        cachedExtraLevelName1 = "ExtraLevelName1";
        return cachedExtraLevelName1;
    }
    static string cachedExtraLevelName2 = string.Empty;
    public static string ExtraLevelName2() {
        if (cachedExtraLevelName2 != string.Empty) return cachedExtraLevelName2;
        cachedExtraLevelName2 = "ExtraLevelName2";
        return cachedExtraLevelName2;
    }
    static string cachedExtraLevelName3 = string.Empty;
    public static string ExtraLevelName3() {
        if (cachedExtraLevelName3 != string.Empty) return cachedExtraLevelName3;
        cachedExtraLevelName3 = "ExtraLevelName3";
        return cachedExtraLevelName3;
    }
    static string cachedExtraLevelName4 = string.Empty;
    public static string ExtraLevelName4() {
        if (cachedExtraLevelName4 != string.Empty) return cachedExtraLevelName4;
        cachedExtraLevelName4 = "ExtraLevelName4";
        return cachedExtraLevelName4;
    }
    /// <summary>
    /// GetFallbackShaderName() below ends with FallbackShaderName(), and both end with
    /// ShaderName(), so an EndsWith(ShaderName()) test matches all three.
    /// </summary>
    static string cachedFallbackShaderName = string.Empty;
    public static string FallbackShaderName() {
        if (cachedFallbackShaderName != string.Empty) return cachedFallbackShaderName;
        cachedFallbackShaderName = "FallbackShaderName";
        return cachedFallbackShaderName;
    }
    /// <summary>
    /// GameParam(), UserParam() and SignatureParam() end in Param; ScriptSignatureParam() ends with
    /// SignatureParam(), so an EndsWith test on the shorter text matches both.
    /// </summary>
    static string cachedGameParam = string.Empty;
    public static string GameParam() {
        if (cachedGameParam != string.Empty) return cachedGameParam;
        cachedGameParam = "GameParam";
        return cachedGameParam;
    }
    /// <summary>
    /// LobbyGameType() does not contain GameTypeKey(), since it lacks the trailing Key, so the two
    /// never compare equal.
    /// </summary>
    static string cachedGameTypeKey = string.Empty;
    public static string GameTypeKey() {
        if (cachedGameTypeKey != string.Empty) return cachedGameTypeKey;
        cachedGameTypeKey = "GameTypeKey";
        return cachedGameTypeKey;
    }
    static string cachedGetFallbackShaderName = string.Empty;
    public static string GetFallbackShaderName() {
        if (cachedGetFallbackShaderName != string.Empty) return cachedGetFallbackShaderName;
        cachedGetFallbackShaderName = "GetFallbackShaderName";
        return cachedGetFallbackShaderName;
    }
    /// <summary>
    /// GrenadeTargetObjectName() ends in ObjectName like the two tracer names, and it does not
    /// contain TargetSuffix().
    /// </summary>
    static string cachedGrenadeTargetObjectName = string.Empty;
    public static string GrenadeTargetObjectName() {
        if (cachedGrenadeTargetObjectName != string.Empty) return cachedGrenadeTargetObjectName;
        cachedGrenadeTargetObjectName = "GrenadeTargetObjectName";
        return cachedGrenadeTargetObjectName;
    }
    /// <summary>
    /// HashSuffix() is its own text; no other member here ends with it.
    /// </summary>
    static string cachedHashSuffix = string.Empty;
    public static string HashSuffix() {
        if (cachedHashSuffix != string.Empty) return cachedHashSuffix;
        cachedHashSuffix = "HashSuffix";
        return cachedHashSuffix;
    }
    /// <summary>
    /// IdSuffix() is the ending of BossIdSuffix() and RewardIdSuffix(), so an EndsWith(IdSuffix())
    /// test cannot tell those three apart.
    /// </summary>
    static string cachedIdSuffix = string.Empty;
    public static string IdSuffix() {
        if (cachedIdSuffix != string.Empty) return cachedIdSuffix;
        cachedIdSuffix = "IdSuffix";
        return cachedIdSuffix;
    }
    /// <summary>
    /// IgnoredTagA() ends with TagA() and IgnoredTagB() with TagB(), so EndsWith and Contains tests
    /// on the short tags also match the ignored ones.
    /// </summary>
    static string cachedIgnoredTagA = string.Empty;
    public static string IgnoredTagA() {
        if (cachedIgnoredTagA != string.Empty) return cachedIgnoredTagA;
        cachedIgnoredTagA = "IgnoredTagA";
        return cachedIgnoredTagA;
    }
    static string cachedIgnoredTagB = string.Empty;
    public static string IgnoredTagB() {
        if (cachedIgnoredTagB != string.Empty) return cachedIgnoredTagB;
        cachedIgnoredTagB = "IgnoredTagB";
        return cachedIgnoredTagB;
    }
    /// <summary>
    /// InvalidVectorMessage() yields only its twenty-letter name text, so any detail shown with it
    /// has to be added with Join or Concat.
    /// </summary>
    static string cachedInvalidVectorMessage = string.Empty;
    public static string InvalidVectorMessage() {
        if (cachedInvalidVectorMessage != string.Empty) return cachedInvalidVectorMessage;
        cachedInvalidVectorMessage = "InvalidVectorMessage";
        return cachedInvalidVectorMessage;
    }
    /// <summary>
    /// Join does exactly what Concat does, with no separator between parts: Join("a", "_", 3) gives
    /// "a_3", and Join() gives string.Empty. A separator appears only when it is passed as its own
    /// argument.
    /// </summary>
    public static string Join(params object[] parts) { return string.Concat(parts); }
    /// <summary>
    /// LeftTracerObjectName() and RightTracerObjectName() share the ending "TracerObjectName"; only
    /// the first word separates them.
    /// </summary>
    static string cachedLeftTracerObjectName = string.Empty;
    public static string LeftTracerObjectName() {
        if (cachedLeftTracerObjectName != string.Empty) return cachedLeftTracerObjectName;
        cachedLeftTracerObjectName = "LeftTracerObjectName";
        return cachedLeftTracerObjectName;
    }
    static string cachedLegacyBackground = string.Empty;
    public static string LegacyBackground() {
        if (cachedLegacyBackground != string.Empty) return cachedLegacyBackground;
        cachedLegacyBackground = "LegacyBackground";
        return cachedLegacyBackground;
    }
    static string cachedLobbyGameType = string.Empty;
    public static string LobbyGameType() {
        if (cachedLobbyGameType != string.Empty) return cachedLobbyGameType;
        cachedLobbyGameType = "LobbyGameType";
        return cachedLobbyGameType;
    }
    /// <summary>
    /// MainLevelName() and the four ExtraLevelName texts all end in LevelName, so an EndsWith test
    /// on that word matches all five.
    /// </summary>
    static string cachedMainLevelName = string.Empty;
    public static string MainLevelName() {
        if (cachedMainLevelName != string.Empty) return cachedMainLevelName;
        cachedMainLevelName = "MainLevelName";
        return cachedMainLevelName;
    }
    /// <summary>
    /// MaintenanceSuffix() and MaintenanceText() share their first eleven letters and then differ,
    /// so neither is a prefix of the other.
    /// </summary>
    static string cachedMaintenanceSuffix = string.Empty;
    public static string MaintenanceSuffix() {
        if (cachedMaintenanceSuffix != string.Empty) return cachedMaintenanceSuffix;
        cachedMaintenanceSuffix = "MaintenanceSuffix";
        return cachedMaintenanceSuffix;
    }
    static string cachedMaintenanceText = string.Empty;
    public static string MaintenanceText() {
        if (cachedMaintenanceText != string.Empty) return cachedMaintenanceText;
        cachedMaintenanceText = "MaintenanceText";
        return cachedMaintenanceText;
    }
    static string cachedMaleGender = string.Empty;
    public static string MaleGender() {
        if (cachedMaleGender != string.Empty) return cachedMaleGender;
        cachedMaleGender = "MaleGender";
        return cachedMaleGender;
    }
    /// <summary>
    /// MaterialKey(), PositionKey(), RadiusKey() and RegionKey() are separate keys, and none
    /// contains another.
    /// </summary>
    static string cachedMaterialKey = string.Empty;
    public static string MaterialKey() {
        if (cachedMaterialKey != string.Empty) return cachedMaterialKey;
        cachedMaterialKey = "MaterialKey";
        return cachedMaterialKey;
    }
    /// <summary>
    /// MediaEntryPrefix() and MediaEntrySuffix() agree up to "MediaEntry" and then differ at P
    /// against S.
    /// </summary>
    static string cachedMediaEntryPrefix = string.Empty;
    public static string MediaEntryPrefix() {
        if (cachedMediaEntryPrefix != string.Empty) return cachedMediaEntryPrefix;
        cachedMediaEntryPrefix = "MediaEntryPrefix";
        return cachedMediaEntryPrefix;
    }
    static string cachedMediaEntrySuffix = string.Empty;
    public static string MediaEntrySuffix() {
        if (cachedMediaEntrySuffix != string.Empty) return cachedMediaEntrySuffix;
        cachedMediaEntrySuffix = "MediaEntrySuffix";
        return cachedMediaEntrySuffix;
    }
    static string cachedMediaIndexSuffix = string.Empty;
    public static string MediaIndexSuffix() {
        if (cachedMediaIndexSuffix != string.Empty) return cachedMediaIndexSuffix;
        cachedMediaIndexSuffix = "MediaIndexSuffix";
        return cachedMediaIndexSuffix;
    }
    /// <summary>
    /// MinimapSunName() is a separate object-name text; it does not end with any of the camera
    /// names.
    /// </summary>
    static string cachedMinimapSunName = string.Empty;
    public static string MinimapSunName() {
        if (cachedMinimapSunName != string.Empty) return cachedMinimapSunName;
        cachedMinimapSunName = "MinimapSunName";
        return cachedMinimapSunName;
    }
    static string cachedMissionSuffix = string.Empty;
    public static string MissionSuffix() {
        if (cachedMissionSuffix != string.Empty) return cachedMissionSuffix;
        cachedMissionSuffix = "MissionSuffix";
        return cachedMissionSuffix;
    }
    /// <summary>
    /// NameKey1() is a prefix of NameKey10() and NameKey11(), so StartsWith(NameKey1()) matches all
    /// three; only an exact comparison picks out the first key.
    /// </summary>
    static string cachedNameKey1 = string.Empty;
    public static string NameKey1() {
        if (cachedNameKey1 != string.Empty) return cachedNameKey1;
        cachedNameKey1 = "NameKey1";
        return cachedNameKey1;
    }
    /// <summary>
    /// NameKey10 and NameKey11 sit before NameKey2 because the members are sorted as text, where
    /// "1" followed by "0" comes before "2".
    /// </summary>
    static string cachedNameKey10 = string.Empty;
    public static string NameKey10() {
        if (cachedNameKey10 != string.Empty) return cachedNameKey10;
        cachedNameKey10 = "NameKey10";
        return cachedNameKey10;
    }
    static string cachedNameKey11 = string.Empty;
    public static string NameKey11() {
        if (cachedNameKey11 != string.Empty) return cachedNameKey11;
        cachedNameKey11 = "NameKey11";
        return cachedNameKey11;
    }
    static string cachedNameKey2 = string.Empty;
    public static string NameKey2() {
        if (cachedNameKey2 != string.Empty) return cachedNameKey2;
        cachedNameKey2 = "NameKey2";
        return cachedNameKey2;
    }
    static string cachedNameKey3 = string.Empty;
    public static string NameKey3() {
        if (cachedNameKey3 != string.Empty) return cachedNameKey3;
        cachedNameKey3 = "NameKey3";
        return cachedNameKey3;
    }
    static string cachedNameKey4 = string.Empty;
    public static string NameKey4() {
        if (cachedNameKey4 != string.Empty) return cachedNameKey4;
        cachedNameKey4 = "NameKey4";
        return cachedNameKey4;
    }
    static string cachedNameKey5 = string.Empty;
    public static string NameKey5() {
        if (cachedNameKey5 != string.Empty) return cachedNameKey5;
        cachedNameKey5 = "NameKey5";
        return cachedNameKey5;
    }
    static string cachedNameKey6 = string.Empty;
    public static string NameKey6() {
        if (cachedNameKey6 != string.Empty) return cachedNameKey6;
        cachedNameKey6 = "NameKey6";
        return cachedNameKey6;
    }
    static string cachedNameKey7 = string.Empty;
    public static string NameKey7() {
        if (cachedNameKey7 != string.Empty) return cachedNameKey7;
        cachedNameKey7 = "NameKey7";
        return cachedNameKey7;
    }
    static string cachedNameKey8 = string.Empty;
    public static string NameKey8() {
        if (cachedNameKey8 != string.Empty) return cachedNameKey8;
        cachedNameKey8 = "NameKey8";
        return cachedNameKey8;
    }
    static string cachedNameKey9 = string.Empty;
    public static string NameKey9() {
        if (cachedNameKey9 != string.Empty) return cachedNameKey9;
        cachedNameKey9 = "NameKey9";
        return cachedNameKey9;
    }
    /// <summary>
    /// NameValue1() to NameValue9() have single digits, so unlike the NameKey texts none is a
    /// prefix of another.
    /// </summary>
    static string cachedNameValue1 = string.Empty;
    public static string NameValue1() {
        if (cachedNameValue1 != string.Empty) return cachedNameValue1;
        cachedNameValue1 = "NameValue1";
        return cachedNameValue1;
    }
    static string cachedNameValue2 = string.Empty;
    public static string NameValue2() {
        if (cachedNameValue2 != string.Empty) return cachedNameValue2;
        cachedNameValue2 = "NameValue2";
        return cachedNameValue2;
    }
    static string cachedNameValue3 = string.Empty;
    public static string NameValue3() {
        if (cachedNameValue3 != string.Empty) return cachedNameValue3;
        cachedNameValue3 = "NameValue3";
        return cachedNameValue3;
    }
    static string cachedNameValue4 = string.Empty;
    public static string NameValue4() {
        if (cachedNameValue4 != string.Empty) return cachedNameValue4;
        cachedNameValue4 = "NameValue4";
        return cachedNameValue4;
    }
    static string cachedNameValue5 = string.Empty;
    public static string NameValue5() {
        if (cachedNameValue5 != string.Empty) return cachedNameValue5;
        cachedNameValue5 = "NameValue5";
        return cachedNameValue5;
    }
    static string cachedNameValue6 = string.Empty;
    public static string NameValue6() {
        if (cachedNameValue6 != string.Empty) return cachedNameValue6;
        cachedNameValue6 = "NameValue6";
        return cachedNameValue6;
    }
    static string cachedNameValue7 = string.Empty;
    public static string NameValue7() {
        if (cachedNameValue7 != string.Empty) return cachedNameValue7;
        cachedNameValue7 = "NameValue7";
        return cachedNameValue7;
    }
    static string cachedNameValue8 = string.Empty;
    public static string NameValue8() {
        if (cachedNameValue8 != string.Empty) return cachedNameValue8;
        cachedNameValue8 = "NameValue8";
        return cachedNameValue8;
    }
    static string cachedNameValue9 = string.Empty;
    public static string NameValue9() {
        if (cachedNameValue9 != string.Empty) return cachedNameValue9;
        cachedNameValue9 = "NameValue9";
        return cachedNameValue9;
    }
    /// <summary>
    /// NoneValue() and EmptyValue() are non-empty texts of nine and ten letters, so neither
    /// compares equal to string.Empty or null.
    /// </summary>
    static string cachedNoneValue = string.Empty;
    public static string NoneValue() {
        if (cachedNoneValue != string.Empty) return cachedNoneValue;
        cachedNoneValue = "NoneValue";
        return cachedNoneValue;
    }
    /// <summary>
    /// OpenedFlagKey() is not a prefix of OpenedFlagSaveKey(): after "OpenedFlag" one continues
    /// with K and the other with S.
    /// </summary>
    static string cachedOpenedEventName = string.Empty;
    public static string OpenedEventName() {
        if (cachedOpenedEventName != string.Empty) return cachedOpenedEventName;
        cachedOpenedEventName = "OpenedEventName";
        return cachedOpenedEventName;
    }
    static string cachedOpenedFlagKey = string.Empty;
    public static string OpenedFlagKey() {
        if (cachedOpenedFlagKey != string.Empty) return cachedOpenedFlagKey;
        cachedOpenedFlagKey = "OpenedFlagKey";
        return cachedOpenedFlagKey;
    }
    static string cachedOpenedFlagSaveKey = string.Empty;
    public static string OpenedFlagSaveKey() {
        if (cachedOpenedFlagSaveKey != string.Empty) return cachedOpenedFlagSaveKey;
        cachedOpenedFlagSaveKey = "OpenedFlagSaveKey";
        return cachedOpenedFlagSaveKey;
    }
    static string cachedPageBase = string.Empty;
    public static string PageBase() {
        if (cachedPageBase != string.Empty) return cachedPageBase;
        cachedPageBase = "PageBase";
        return cachedPageBase;
    }
    static string cachedPositionKey = string.Empty;
    public static string PositionKey() {
        if (cachedPositionKey != string.Empty) return cachedPositionKey;
        cachedPositionKey = "PositionKey";
        return cachedPositionKey;
    }
    /// <summary>
    /// ProgressPrefix() and ProgressStateSuffix() agree only on "Progress"; Join(ProgressPrefix(),
    /// 2, ProgressStateSuffix()) reads "ProgressPrefix2ProgressStateSuffix".
    /// </summary>
    static string cachedProgressPrefix = string.Empty;
    public static string ProgressPrefix() {
        if (cachedProgressPrefix != string.Empty) return cachedProgressPrefix;
        cachedProgressPrefix = "ProgressPrefix";
        return cachedProgressPrefix;
    }
    static string cachedProgressStateSuffix = string.Empty;
    public static string ProgressStateSuffix() {
        if (cachedProgressStateSuffix != string.Empty) return cachedProgressStateSuffix;
        cachedProgressStateSuffix = "ProgressStateSuffix";
        return cachedProgressStateSuffix;
    }
    static string cachedRadiusKey = string.Empty;
    public static string RadiusKey() {
        if (cachedRadiusKey != string.Empty) return cachedRadiusKey;
        cachedRadiusKey = "RadiusKey";
        return cachedRadiusKey;
    }
    /// <summary>
    /// RaidTitleSuffix() ends with TitleSuffix(), so EndsWith(TitleSuffix()) also matches raid
    /// title keys; the other Raid texts have no such overlap.
    /// </summary>
    static string cachedRaidGoalSuffix = string.Empty;
    public static string RaidGoalSuffix() {
        if (cachedRaidGoalSuffix != string.Empty) return cachedRaidGoalSuffix;
        cachedRaidGoalSuffix = "RaidGoalSuffix";
        return cachedRaidGoalSuffix;
    }
    static string cachedRaidImageSuffix = string.Empty;
    public static string RaidImageSuffix() {
        if (cachedRaidImageSuffix != string.Empty) return cachedRaidImageSuffix;
        cachedRaidImageSuffix = "RaidImageSuffix";
        return cachedRaidImageSuffix;
    }
    static string cachedRaidLevelSuffix = string.Empty;
    public static string RaidLevelSuffix() {
        if (cachedRaidLevelSuffix != string.Empty) return cachedRaidLevelSuffix;
        cachedRaidLevelSuffix = "RaidLevelSuffix";
        return cachedRaidLevelSuffix;
    }
    static string cachedRaidLimitSuffix = string.Empty;
    public static string RaidLimitSuffix() {
        if (cachedRaidLimitSuffix != string.Empty) return cachedRaidLimitSuffix;
        cachedRaidLimitSuffix = "RaidLimitSuffix";
        return cachedRaidLimitSuffix;
    }
    static string cachedRaidTextSuffix = string.Empty;
    public static string RaidTextSuffix() {
        if (cachedRaidTextSuffix != string.Empty) return cachedRaidTextSuffix;
        cachedRaidTextSuffix = "RaidTextSuffix";
        return cachedRaidTextSuffix;
    }
    static string cachedRaidTitleSuffix = string.Empty;
    public static string RaidTitleSuffix() {
        if (cachedRaidTitleSuffix != string.Empty) return cachedRaidTitleSuffix;
        cachedRaidTitleSuffix = "RaidTitleSuffix";
        return cachedRaidTitleSuffix;
    }
    /// <summary>
    /// RaidType() has no Suffix ending, and it does not contain TypeSuffix() further down.
    /// </summary>
    static string cachedRaidType = string.Empty;
    public static string RaidType() {
        if (cachedRaidType != string.Empty) return cachedRaidType;
        cachedRaidType = "RaidType";
        return cachedRaidType;
    }
    static string cachedRegionKey = string.Empty;
    public static string RegionKey() {
        if (cachedRegionKey != string.Empty) return cachedRegionKey;
        cachedRegionKey = "RegionKey";
        return cachedRegionKey;
    }
    /// <summary>
    /// RenamedZoomCamName() and CurrentZoomCamName() both end with ZoomCamName(), so
    /// EndsWith(ZoomCamName()) matches all three names.
    /// </summary>
    static string cachedRenamedZoomCamName = string.Empty;
    public static string RenamedZoomCamName() {
        if (cachedRenamedZoomCamName != string.Empty) return cachedRenamedZoomCamName;
        cachedRenamedZoomCamName = "RenamedZoomCamName";
        return cachedRenamedZoomCamName;
    }
    /// <summary>
    /// The Reward texts all start with "Reward" and differ from the seventh letter on;
    /// RewardAnyServerSuffix() contains "Server" but contains neither ServerKey() nor
    /// ServersSuffix().
    /// </summary>
    static string cachedRewardAmountSuffix = string.Empty;
    public static string RewardAmountSuffix() {
        if (cachedRewardAmountSuffix != string.Empty) return cachedRewardAmountSuffix;
        cachedRewardAmountSuffix = "RewardAmountSuffix";
        return cachedRewardAmountSuffix;
    }
    static string cachedRewardAnyServerSuffix = string.Empty;
    public static string RewardAnyServerSuffix() {
        if (cachedRewardAnyServerSuffix != string.Empty) return cachedRewardAnyServerSuffix;
        cachedRewardAnyServerSuffix = "RewardAnyServerSuffix";
        return cachedRewardAnyServerSuffix;
    }
    static string cachedRewardExtraSuffix = string.Empty;
    public static string RewardExtraSuffix() {
        if (cachedRewardExtraSuffix != string.Empty) return cachedRewardExtraSuffix;
        cachedRewardExtraSuffix = "RewardExtraSuffix";
        return cachedRewardExtraSuffix;
    }
    static string cachedRewardFlagSuffix = string.Empty;
    public static string RewardFlagSuffix() {
        if (cachedRewardFlagSuffix != string.Empty) return cachedRewardFlagSuffix;
        cachedRewardFlagSuffix = "RewardFlagSuffix";
        return cachedRewardFlagSuffix;
    }
    static string cachedRewardIconSuffix = string.Empty;
    public static string RewardIconSuffix() {
        if (cachedRewardIconSuffix != string.Empty) return cachedRewardIconSuffix;
        cachedRewardIconSuffix = "RewardIconSuffix";
        return cachedRewardIconSuffix;
    }
    static string cachedRewardIdSuffix = string.Empty;
    public static string RewardIdSuffix() {
        if (cachedRewardIdSuffix != string.Empty) return cachedRewardIdSuffix;
        cachedRewardIdSuffix = "RewardIdSuffix";
        return cachedRewardIdSuffix;
    }
    static string cachedRewardModeSuffix = string.Empty;
    public static string RewardModeSuffix() {
        if (cachedRewardModeSuffix != string.Empty) return cachedRewardModeSuffix;
        cachedRewardModeSuffix = "RewardModeSuffix";
        return cachedRewardModeSuffix;
    }
    static string cachedRewardTextSuffix = string.Empty;
    public static string RewardTextSuffix() {
        if (cachedRewardTextSuffix != string.Empty) return cachedRewardTextSuffix;
        cachedRewardTextSuffix = "RewardTextSuffix";
        return cachedRewardTextSuffix;
    }
    static string cachedRightTracerObjectName = string.Empty;
    public static string RightTracerObjectName() {
        if (cachedRightTracerObjectName != string.Empty) return cachedRightTracerObjectName;
        cachedRightTracerObjectName = "RightTracerObjectName";
        return cachedRightTracerObjectName;
    }
    /// <summary>
    /// ScriptPrefix(), ScriptSuffix() and ScriptSignatureParam() share the six-letter start Script
    /// and differ right after it.
    /// </summary>
    static string cachedScriptPrefix = string.Empty;
    public static string ScriptPrefix() {
        if (cachedScriptPrefix != string.Empty) return cachedScriptPrefix;
        cachedScriptPrefix = "ScriptPrefix";
        return cachedScriptPrefix;
    }
    static string cachedScriptSignatureParam = string.Empty;
    public static string ScriptSignatureParam() {
        if (cachedScriptSignatureParam != string.Empty) return cachedScriptSignatureParam;
        cachedScriptSignatureParam = "ScriptSignatureParam";
        return cachedScriptSignatureParam;
    }
    static string cachedScriptSuffix = string.Empty;
    public static string ScriptSuffix() {
        if (cachedScriptSuffix != string.Empty) return cachedScriptSuffix;
        cachedScriptSuffix = "ScriptSuffix";
        return cachedScriptSuffix;
    }
    /// <summary>
    /// ServerAlias1() to ServerAlias6() differ only in the final digit, so all six are distinct
    /// keys and none is a prefix of another.
    /// </summary>
    static string cachedServerAlias1 = string.Empty;
    public static string ServerAlias1() {
        if (cachedServerAlias1 != string.Empty) return cachedServerAlias1;
        cachedServerAlias1 = "ServerAlias1";
        return cachedServerAlias1;
    }
    static string cachedServerAlias2 = string.Empty;
    public static string ServerAlias2() {
        if (cachedServerAlias2 != string.Empty) return cachedServerAlias2;
        cachedServerAlias2 = "ServerAlias2";
        return cachedServerAlias2;
    }
    static string cachedServerAlias3 = string.Empty;
    public static string ServerAlias3() {
        if (cachedServerAlias3 != string.Empty) return cachedServerAlias3;
        cachedServerAlias3 = "ServerAlias3";
        return cachedServerAlias3;
    }
    static string cachedServerAlias4 = string.Empty;
    public static string ServerAlias4() {
        if (cachedServerAlias4 != string.Empty) return cachedServerAlias4;
        cachedServerAlias4 = "ServerAlias4";
        return cachedServerAlias4;
    }
    static string cachedServerAlias5 = string.Empty;
    public static string ServerAlias5() {
        if (cachedServerAlias5 != string.Empty) return cachedServerAlias5;
        cachedServerAlias5 = "ServerAlias5";
        return cachedServerAlias5;
    }
    static string cachedServerAlias6 = string.Empty;
    public static string ServerAlias6() {
        if (cachedServerAlias6 != string.Empty) return cachedServerAlias6;
        cachedServerAlias6 = "ServerAlias6";
        return cachedServerAlias6;
    }
    /// <summary>
    /// ServerKey(), ServersSuffix() and ServerTimeKey() all start with Server, but none is a prefix
    /// of another, because their seventh letters are K, s and T.
    /// </summary>
    static string cachedServerKey = string.Empty;
    public static string ServerKey() {
        if (cachedServerKey != string.Empty) return cachedServerKey;
        cachedServerKey = "ServerKey";
        return cachedServerKey;
    }
    static string cachedServersSuffix = string.Empty;
    public static string ServersSuffix() {
        if (cachedServersSuffix != string.Empty) return cachedServersSuffix;
        cachedServersSuffix = "ServersSuffix";
        return cachedServersSuffix;
    }
    static string cachedServerTimeKey = string.Empty;
    public static string ServerTimeKey() {
        if (cachedServerTimeKey != string.Empty) return cachedServerTimeKey;
        cachedServerTimeKey = "ServerTimeKey";
        return cachedServerTimeKey;
    }
    /// <summary>
    /// ShaderName() is the shared ending of FallbackShaderName() and GetFallbackShaderName(), so
    /// only an exact comparison tells the three apart.
    /// </summary>
    static string cachedShaderName = string.Empty;
    public static string ShaderName() {
        if (cachedShaderName != string.Empty) return cachedShaderName;
        cachedShaderName = "ShaderName";
        return cachedShaderName;
    }
    /// <summary>
    /// SignatureParam() is the ending of ScriptSignatureParam(), and SignatureSuffix() below shares
    /// only the word Signature with it.
    /// </summary>
    static string cachedSignatureParam = string.Empty;
    public static string SignatureParam() {
        if (cachedSignatureParam != string.Empty) return cachedSignatureParam;
        cachedSignatureParam = "SignatureParam";
        return cachedSignatureParam;
    }
    static string cachedSignatureSuffix = string.Empty;
    public static string SignatureSuffix() {
        if (cachedSignatureSuffix != string.Empty) return cachedSignatureSuffix;
        cachedSignatureSuffix = "SignatureSuffix";
        return cachedSignatureSuffix;
    }
    static string cachedStartSuffix = string.Empty;
    public static string StartSuffix() {
        if (cachedStartSuffix != string.Empty) return cachedStartSuffix;
        cachedStartSuffix = "StartSuffix";
        return cachedStartSuffix;
    }
    /// <summary>
    /// An exact == test on TagA() matches only "TagA"; IgnoredTagA() differs in length, 11 against
    /// 4, even though it ends the same way.
    /// </summary>
    static string cachedTagA = string.Empty;
    public static string TagA() {
        if (cachedTagA != string.Empty) return cachedTagA;
        cachedTagA = "TagA";
        return cachedTagA;
    }
    static string cachedTagB = string.Empty;
    public static string TagB() {
        if (cachedTagB != string.Empty) return cachedTagB;
        cachedTagB = "TagB";
        return cachedTagB;
    }
    /// <summary>
    /// TargetSuffix(), TierSuffix(), TitleSuffix() and TypeSuffix() all start with T and end in
    /// Suffix, so they differ only in the middle.
    /// </summary>
    static string cachedTargetSuffix = string.Empty;
    public static string TargetSuffix() {
        if (cachedTargetSuffix != string.Empty) return cachedTargetSuffix;
        cachedTargetSuffix = "TargetSuffix";
        return cachedTargetSuffix;
    }
    static string cachedTierSuffix = string.Empty;
    public static string TierSuffix() {
        if (cachedTierSuffix != string.Empty) return cachedTierSuffix;
        cachedTierSuffix = "TierSuffix";
        return cachedTierSuffix;
    }
    static string cachedTitleSuffix = string.Empty;
    public static string TitleSuffix() {
        if (cachedTitleSuffix != string.Empty) return cachedTitleSuffix;
        cachedTitleSuffix = "TitleSuffix";
        return cachedTitleSuffix;
    }
    static string cachedTypeSuffix = string.Empty;
    public static string TypeSuffix() {
        if (cachedTypeSuffix != string.Empty) return cachedTypeSuffix;
        cachedTypeSuffix = "TypeSuffix";
        return cachedTypeSuffix;
    }
    static string cachedUnlockSuffix = string.Empty;
    public static string UnlockSuffix() {
        if (cachedUnlockSuffix != string.Empty) return cachedUnlockSuffix;
        cachedUnlockSuffix = "UnlockSuffix";
        return cachedUnlockSuffix;
    }
    /// <summary>
    /// UserParam() and GameParam() differ only in the first word; both end in Param like
    /// SignatureParam().
    /// </summary>
    static string cachedUserParam = string.Empty;
    public static string UserParam() {
        if (cachedUserParam != string.Empty) return cachedUserParam;
        cachedUserParam = "UserParam";
        return cachedUserParam;
    }
    /// <summary>
    /// ZoomCamName() is the ending of CurrentZoomCamName() and RenamedZoomCamName(), but not of
    /// ZoomOutCamName(), whose "Out" sits between Zoom and Cam.
    /// </summary>
    static string cachedZoomCamName = string.Empty;
    public static string ZoomCamName() {
        if (cachedZoomCamName != string.Empty) return cachedZoomCamName;
        cachedZoomCamName = "ZoomCamName";
        return cachedZoomCamName;
    }
    /// <summary>
    /// ZoomCamTag() shares "ZoomCam" with the camera names but ends in Tag, so no EndsWith test on
    /// a camera name matches it.
    /// </summary>
    static string cachedZoomCamTag = string.Empty;
    public static string ZoomCamTag() {
        if (cachedZoomCamTag != string.Empty) return cachedZoomCamTag;
        cachedZoomCamTag = "ZoomCamTag";
        return cachedZoomCamTag;
    }
    /// <summary>
    /// ZoomOutCamName() is the last accessor; its cache, like every other in this file, is filled
    /// on the first call and never cleared here.
    /// </summary>
    static string cachedZoomOutCamName = string.Empty;
    public static string ZoomOutCamName() {
        if (cachedZoomOutCamName != string.Empty) return cachedZoomOutCamName;
        cachedZoomOutCamName = "ZoomOutCamName";
        return cachedZoomOutCamName;
    }
}
