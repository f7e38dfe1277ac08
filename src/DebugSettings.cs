// The debug level the readable attack copies compare with 1 to show their debug state; 0 (off)
// unless something sets it.
public static class DebugSettings
{
	public static int level;
	public static int debugLevel;
}
