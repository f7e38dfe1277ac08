/// <summary>Game-mode switches that restrict the local control's save, load and reset actions.</summary>
public static class ModeFlags
{
    public static bool resetDisabled;
    public static bool loadDisabled;
    public static bool hardcoreMode;
    public static bool challengeMode;
}
