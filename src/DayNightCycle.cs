/// <summary>
/// The time of day under a readable name: the environment class QUAREFEN_01ccf70c…, whose pass
/// stores the hour it has just set (cycleHour) before it asks every Interior_Lights to follow.
/// The four hours are the time names that pass sets the sun by.
/// </summary>
public class DayNightCycle : QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902
{
	public static string cycleHour { get { return QUAREFEN_1d37a29aaf46bb467d9bfea746cd081eda65e139; } }
	public static string MORNING { get { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_995a354d6f1dc7c8b9aba07267022ae4ec754bb2f(); } }
	public static string NOON { get { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f9c0ba2fc31665b05d6f044dedcd6b9291fc0a68f(); } }
	public static string AFTERNOON { get { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c7316c64d62b587200d3914af36a742c214acda5f(); } }
	public static string EVENING { get { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d5b1fadd91d866e78a4bbf2d3d6bfa6c0840f010f(); } }
}
