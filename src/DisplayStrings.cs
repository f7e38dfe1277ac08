/// <summary>
/// Supplies the fixed strings the overlay uses: the toggle button name, label text, clock and
/// number format patterns, and a helper that joins two values with one space.
/// </summary>
class DisplayStrings {
    public static string ToggleButtonName() {
        return "ShowFps";
    }
    public static string FpsLabel() {
        return "ping          : ";
    }
    public static string Join(object first, object second) {
        return first + " " + second;
    }
    public static string PingLabel() {
        return "";
    }
    public static string ClockFormat() {
        return "hh:mm:ss";
    }
    public static string FpsFormat() {
        return "000.0";
    }
}
