/// <summary>Game-wide flags read by the screens and the enemies: dialogs, overlays and play restrictions.</summary>
public static class GameFlags
{
    public static bool dialogOpen;
    public static bool suppressOverlay;
    public static bool restrictedMode;
    public static bool safeMode;
}
