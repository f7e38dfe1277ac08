/// <summary>
/// The settings window's name for the quality tiers of QUAREFEN_15ff7901...: the tier (0..4), the
/// automatic flag with its chosen tier, and the routine that applies and saves a tier.
/// </summary>
public static class QualityManager
{
	public static int qualityLevel { get { return QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.QUAREFEN_bd1642caccec1f3f45bea117b208045cd7f5bf85; } }
	public static bool autoQuality { get { return QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.QUAREFEN_948158c8087718cd59b9c3aeb834d09451afb7b6; } set { QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.QUAREFEN_948158c8087718cd59b9c3aeb834d09451afb7b6 = value; } }
	public static int autoQualityLevel { get { return QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.QUAREFEN_850470e78c8fe0cef56eefa5655a8c329f6138dc; } }

	public static void SetQualityLevel(int level, bool lightingOnly)
	{
		QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.QUAREFEN_708a0f0e43bb09c36b0313082c65d4764674d056(level, lightingOnly);
	}
}
