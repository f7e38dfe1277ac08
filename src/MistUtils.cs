// The readable text helper that Barricade.interaction.cs calls: the joiners and the log-key accessors are
// those of QUAREFEN_3935c38c…; the other accessors are declared nowhere and return their own names.
public class MistUtils : QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961
{
	public static string Concat(string first, string second) { return QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(first, second); }
	public static string Concat(string first, string second, string third) { return QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(first, second, third); }
	public static string Concat(string first, string second, string third, string fourth, string fifth, string sixth, string seventh) { return QUAREFEN_380232530fcec3958b9029040f6668e3a2df7a66(first, second, third, fourth, fifth, sixth, seventh); }

	public static string GetLogKeyFirst() { return QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8f(); }
	public static string GetLogKeySecond() { return QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86f(); }
	public static string GetLogKeyThird() { return QUAREFEN_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf(); }

	public static string GetSymbolPrompt() { return "GetSymbolPrompt"; }
	public static string GetUseButton() { return "GetUseButton"; }
	public static string GetActionButton() { return "GetActionButton"; }
	public static string GetBarricadeLimitKey() { return "GetBarricadeLimitKey"; }
	public static string GetBarricadeCountKey() { return "GetBarricadeCountKey"; }
	public static string GetBreakPrompt() { return "GetBreakPrompt"; }
	public static string GetLootPrompt() { return "GetLootPrompt"; }
	public static string GetLootingLabel() { return "GetLootingLabel"; }
	public static string GetPercentFormat() { return "GetPercentFormat"; }
	public static string GetLootedMessage() { return "GetLootedMessage"; }
	public static string GetBreakingLabel() { return "GetBreakingLabel"; }
	public static string GetBrokenMessage() { return "GetBrokenMessage"; }
	public static string GetPlatformPrompt() { return "GetPlatformPrompt"; }
	public static string GetItemPrompt() { return "GetItemPrompt"; }
}
