/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// The settings keys (…Value, …Used) are the hidden keys GameSettings.LoadSettings reads the same settings back under.
/// </summary>
public static class cached_localization
{
    /// <summary>
    /// Joins its arguments with string.Concat: each non-null part's ToString is appended, null
    /// parts add nothing, and no arguments give an empty string, so cachingCustomGameName("Room",
    /// 7, null) yields "Room7". Numbers format in the current culture. Passing a single null, which
    /// C# hands over as a null array, makes string.Concat throw.
    /// </summary>
    public static string cachingCustomGameName(params object[] parts) { return string.Concat(parts); }
    /// <summary>
    /// The body is a literal matching the method's name, so renaming the method leaves its text as
    /// it was. Literals are interned, so every call gives the same string instance, and since no
    /// two members share a name, no two literal results are equal.
    /// </summary>
    public static string text_strings_auto() { return "text_strings_auto"; }
    public static string text_strings_boosts() { return "text_strings_boosts"; }
    /// <summary>
    /// This is one of ten members whose text comes from a method of
    /// QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 rather than a literal. The others are the
    /// text_strings_ members ending bossHealthBarsValue, cpuAffinityUsed, damageNumbersValue,
    /// filmGrainOnValue, inventoryCountValue, particleTransparencyUsed, progressBarsValue,
    /// tracersValue and weaponScrollValue. Each calls a different method and repeats the call every
    /// time, caching nothing here, so its result is whatever that method returns at that moment.
    /// </summary>
    public static string text_strings_boostsValue() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ddf18f3da786658b4a36804671acaf4f7d2ed0a1f(); }
    public static string text_strings_bossHealthBars() { return "text_strings_bossHealthBars"; }
    public static string text_strings_bossHealthBarsValue() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_32bced458260d9942ba50c6e0933e9656319d4c5f(); }
    public static string text_strings_cleanupAllProjectiles() { return "text_strings_cleanupAllProjectiles"; }
    /// <summary>
    /// Although it ends in Value, this member returns its own name, as do gameNameValue,
    /// helmetValue, indicationsOnValue, shotgunValue, singlePlayerValue, singlePlayerOnValue,
    /// snipersValue, localValue and offlineValue.
    /// </summary>
    public static string text_strings_cleanupAllProjectilesValue() { return "text_strings_cleanupAllProjectilesValue"; }
    public static string text_strings_closeMenu() { return "text_strings_closeMenu"; }
    public static string text_strings_cpuAffinityUsed() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_49f934fce7de772583acbdc9923d96b0492595cdf(); }
    public static string text_strings_crosshair() { return "text_strings_crosshair"; }
    public static string text_strings_damageNumbers() { return "text_strings_damageNumbers"; }
    public static string text_strings_damageNumbersValue() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_381cb6c3ed2e6ea36206722b119f029b64108d40f(); }
    public static string text_strings_disableHud() { return "text_strings_disableHud"; }
    public static string text_strings_display() { return "text_strings_display"; }
    public static string text_strings_enableScreenNoise() { return "text_strings_enableScreenNoise"; }
    public static string text_strings_filmGrainOnValue() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3a66d8f73ee47b74b9e64332dff394977c32cc04f(); }
    public static string text_strings_frameRateLimit() { return "text_strings_frameRateLimit"; }
    public static string text_strings_gameName() { return "text_strings_gameName"; }
    public static string text_strings_gameNameValue() { return "text_strings_gameNameValue"; }
    public static string text_strings_graphicsQuality() { return "text_strings_graphicsQuality"; }
    public static string text_strings_helmet() { return "text_strings_helmet"; }
    public static string text_strings_helmetValue() { return "text_strings_helmetValue"; }
    public static string text_strings_hideBackpack() { return "text_strings_hideBackpack"; }
    /// <summary>
    /// The quality words high, low, lowest, medium and veryHigh come back as plain texts, so any
    /// ranking among them must come from the code that uses them. Compared ordinally,
    /// text_strings_high sorts first and text_strings_veryHigh last.
    /// </summary>
    public static string text_strings_high() { return "text_strings_high"; }
    public static string text_strings_hud() { return "text_strings_hud"; }
    public static string text_strings_indications() { return "text_strings_indications"; }
    public static string text_strings_indicationsOn() { return "text_strings_indicationsOn"; }
    public static string text_strings_indicationsOnValue() { return "text_strings_indicationsOnValue"; }
    public static string text_strings_inventoryCount() { return "text_strings_inventoryCount"; }
    public static string text_strings_inventoryCountValue() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e757937cabb203a632eb6c6f163f26539e416915f(); }
    public static string text_strings_labelSuffix() { return "text_strings_labelSuffix"; }
    public static string text_strings_launchModeKey() { return "text_strings_launchModeKey"; }
    public static string text_strings_localValue() { return "text_strings_localValue"; }
    public static string text_strings_low() { return "text_strings_low"; }
    public static string text_strings_lowest() { return "text_strings_lowest"; }
    public static string text_strings_medium() { return "text_strings_medium"; }
    public static string text_strings_minimapOpacity() { return "text_strings_minimapOpacity"; }
    public static string text_strings_offlineValue() { return "text_strings_offlineValue"; }
    public static string text_strings_overlayHUD() { return "text_strings_overlayHUD"; }
    public static string text_strings_particleTransparency() { return "text_strings_particleTransparency"; }
    public static string text_strings_particleTransparencyUsed() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f799b73ebca191972459e5120c50fe0f4ac3b278f(); }
    public static string text_strings_processorUseLimit() { return "text_strings_processorUseLimit"; }
    public static string text_strings_progressBars() { return "text_strings_progressBars"; }
    public static string text_strings_progressBarsValue() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_97b704a27eccd319b686f5787de032a3e51b3fccf(); }
    public static string text_strings_renderScale() { return "text_strings_renderScale"; }
    public static string text_strings_settings_menu() { return "text_strings_settings_menu"; }
    /// <summary>
    /// No member takes a language or reads a setting, so every literal-backed text is the same in
    /// every language and every run; only the ten call-backed members can vary.
    /// </summary>
    public static string text_strings_settingsLocked() { return "text_strings_settingsLocked"; }
    public static string text_strings_settingsNote() { return "text_strings_settingsNote"; }
    public static string text_strings_shotgun() { return "text_strings_shotgun"; }
    public static string text_strings_shotgunValue() { return "text_strings_shotgunValue"; }
    public static string text_strings_showPlayerNames() { return "text_strings_showPlayerNames"; }
    public static string text_strings_singlePlayer() { return "text_strings_singlePlayer"; }
    public static string text_strings_singlePlayerOnValue() { return "text_strings_singlePlayerOnValue"; }
    public static string text_strings_singlePlayerValue() { return "text_strings_singlePlayerValue"; }
    public static string text_strings_snipers() { return "text_strings_snipers"; }
    public static string text_strings_snipersValue() { return "text_strings_snipersValue"; }
    public static string text_strings_soundEffectVolume() { return "text_strings_soundEffectVolume"; }
    public static string text_strings_tracers() { return "text_strings_tracers"; }
    public static string text_strings_tracersValue() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8d8ab31a52872d13d6bcb9c865bf9d72311125def(); }
    public static string text_strings_veryHigh() { return "text_strings_veryHigh"; }
    public static string text_strings_video() { return "text_strings_video"; }
    public static string text_strings_vSync() { return "text_strings_vSync"; }
    public static string text_strings_weaponScroll() { return "text_strings_weaponScroll"; }
    public static string text_strings_weaponScrollValue() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5195f30bcdc127da03b7dd59b161434a338c39aff(); }
    /// <summary>
    /// Every member is static and, except cachingCustomGameName, parameterless, so the class keeps
    /// no state of its own and its members can be called in any order.
    /// </summary>
    public static string text_strings_windowsSettings() { return "text_strings_windowsSettings"; }
}
