/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class MenuText
{
    public static string BoostsKey() { return "BoostsKey"; }
    public static string BoostsLabel() { return "BoostsLabel"; }
    public static string BrightnessLabel() { return "BrightnessLabel"; }
    public static string CloseButton() { return "CloseButton"; }
    public static string CpuAffinityKey() { return "CpuAffinityKey"; }
    public static string CpuCoresLabel() { return "CpuCoresLabel"; }
    public static string CpuCoresWarning() { return "CpuCoresWarning"; }
    public static string CrosshairButton() { return "CrosshairButton"; }
    public static string DamageNumbersKey() { return "DamageNumbersKey"; }
    public static string DamageNumbersLabel() { return "DamageNumbersLabel"; }
    public static string ExtraOptionLabel() { return "ExtraOptionLabel"; }
    public static string FilmGrainKey() { return "FilmGrainKey"; }
    public static string FilmGrainLabel() { return "FilmGrainLabel"; }
    public static string FrameRatePrefix() { return "FrameRatePrefix"; }
    public static string FrameRateSuffix() { return "FrameRateSuffix"; }
    public static string GameplayHeader() { return "GameplayHeader"; }
    public static string GeneralHeader() { return "GeneralHeader"; }
    public static string InterfaceHeader() { return "InterfaceHeader"; }
    public static string InventoryCountKey() { return "InventoryCountKey"; }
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
    public static string ProgressBarsKey() { return "ProgressBarsKey"; }
    public static string ProgressBarsLabel() { return "ProgressBarsLabel"; }
    public static string ShowBackpackLabel() { return "ShowBackpackLabel"; }
    public static string ShowHudLabel() { return "ShowHudLabel"; }
    public static string SinglePlayerKey() { return "SinglePlayerKey"; }
    public static string SinglePlayerLabel() { return "SinglePlayerLabel"; }
    public static string SinglePlayerUnavailable() { return "SinglePlayerUnavailable"; }
    public static string SoundHeader() { return "SoundHeader"; }
    public static string TracersKey() { return "TracersKey"; }
    public static string TracersLabel() { return "TracersLabel"; }
    public static string VolumeLabel() { return "VolumeLabel"; }
    public static string VSyncLabel() { return "VSyncLabel"; }
    public static string WeaponScrollKey() { return "WeaponScrollKey"; }
    public static string WeaponScrollLabel() { return "WeaponScrollLabel"; }
}
