/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// The options keys are the hidden keys GameSettings.LoadSettings reads the same settings back under.
/// </summary>
public static class MenuText
{
    public static string BoostsKey() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ddf18f3da786658b4a36804671acaf4f7d2ed0a1f(); }
    public static string BoostsLabel() { return "BoostsLabel"; }
    public static string BrightnessLabel() { return "BrightnessLabel"; }
    public static string CloseButton() { return "CloseButton"; }
    public static string CpuAffinityKey() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_49f934fce7de772583acbdc9923d96b0492595cdf(); }
    public static string CpuCoresLabel() { return "CpuCoresLabel"; }
    public static string CpuCoresWarning() { return "CpuCoresWarning"; }
    public static string CrosshairButton() { return "CrosshairButton"; }
    public static string DamageNumbersKey() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_381cb6c3ed2e6ea36206722b119f029b64108d40f(); }
    public static string DamageNumbersLabel() { return "DamageNumbersLabel"; }
    public static string ExtraOptionLabel() { return "ExtraOptionLabel"; }
    public static string FilmGrainKey() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3a66d8f73ee47b74b9e64332dff394977c32cc04f(); }
    public static string FilmGrainLabel() { return "FilmGrainLabel"; }
    public static string FrameRatePrefix() { return "FrameRatePrefix"; }
    public static string FrameRateSuffix() { return "FrameRateSuffix"; }
    public static string GameplayHeader() { return "GameplayHeader"; }
    public static string GeneralHeader() { return "GeneralHeader"; }
    public static string InterfaceHeader() { return "InterfaceHeader"; }
    public static string InventoryCountKey() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e757937cabb203a632eb6c6f163f26539e416915f(); }
    public static string InventoryCountLabel() { return "InventoryCountLabel"; }
    public static string LanguageAuto() { return "LanguageAuto"; }
    public static string LanguageLabel() { return "LanguageLabel"; }
    public static string LanguageOption0() { return "LanguageOption0"; }
    public static string LanguageOption1() { return "LanguageOption1"; }
    public static string LanguageOption2() { return "LanguageOption2"; }
    public static string LanguageOption3() { return "LanguageOption3"; }
    public static string LanguageOption4() { return "LanguageOption4"; }
    public static string MinimapTransparencyLabel() { return "MinimapTransparencyLabel"; }
    public static string MiscToggleKey() { return "MiscToggleKey"; }
    public static string MiscToggleLabel() { return "MiscToggleLabel"; }
    public static string MusicKey() { return "MusicKey"; }
    public static string MusicLabel() { return "MusicLabel"; }
    public static string OptionsTitle() { return "OptionsTitle"; }
    public static string ProgressBarsKey() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_97b704a27eccd319b686f5787de032a3e51b3fccf(); }
    public static string ProgressBarsLabel() { return "ProgressBarsLabel"; }
    public static string ShowBackpackLabel() { return "ShowBackpackLabel"; }
    public static string ShowHudLabel() { return "ShowHudLabel"; }
    public static string SinglePlayerKey() { return "SinglePlayerKey"; }
    public static string SinglePlayerLabel() { return "SinglePlayerLabel"; }
    public static string SinglePlayerUnavailable() { return "SinglePlayerUnavailable"; }
    public static string SoundHeader() { return "SoundHeader"; }
    public static string TracersKey() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8d8ab31a52872d13d6bcb9c865bf9d72311125def(); }
    public static string TracersLabel() { return "TracersLabel"; }
    public static string VolumeLabel() { return "VolumeLabel"; }
    public static string VSyncLabel() { return "VSyncLabel"; }
    public static string WeaponScrollKey() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5195f30bcdc127da03b7dd59b161434a338c39aff(); }
    public static string WeaponScrollLabel() { return "WeaponScrollLabel"; }
}
