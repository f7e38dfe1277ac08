// What the external page link tells the game: that the page was opened, and that the opening was
// recorded (saved once).
public partial class GameController
{
    public static bool pageOpened;
    public static bool openRecorded;

    public static void OnPageOpened() { pageOpened = true; }

    public static void OnOpenRecorded() { openRecorded = true; }
}
