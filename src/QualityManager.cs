/// <summary>
/// The settings window's name for the quality tiers of QUAREFEN_15ff7901...: the tier (0..4), the
/// automatic flag with its chosen tier, and the routine that applies and saves a tier.
/// </summary>
public static class QualityManager
{
	public static int qualityLevel { get { return QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.qualityTier; } }
	public static bool autoQuality { get { return QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.autoTierEnabled; } set { QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.autoTierEnabled = value; } }
	public static int autoQualityLevel { get { return QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.autoTier; } }

	public static void SetQualityLevel(int level, bool lightingOnly)
	{
		QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.ApplyQualityTier(level, lightingOnly);
	}
}
