public partial class ImportantPosition : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These static arrays have fixed lengths of 2 through 7, as their names count. Their slots
    /// start null, and an index at or past the length throws IndexOutOfRangeException.
    /// </summary>
    static string[] pairStrings = new string[2];
    static string[] pentaStrings = new string[5];
    static string[] quadStrings = new string[4];
    static string[] septStrings = new string[7];
    static string[] sextStrings = new string[6];
    static string[] tripleStrings = new string[3];
    /// <summary>
    /// Static, so every ImportantPosition shares one copy of each value, and a write from one
    /// instance is seen by all of them.
    /// </summary>
    static float angle;
    static int clientHeight;
    static float clientTop;
    static int clientWidth;
    static int hashHeight;
    static int height;
    static int medium;
    static int mouseY;
    static int navigationX;
    static float navigationY;
    static float octave;
    static float offsetHeight;
    static int offsetLeft;
    static float offsetTop;
    static int offsetWidth;
    static float pathHeight;
    static float pathY;
    static float playerHeight;
    static int polyX;
    static int polyY;
    static int pyramidWidth;
    static int pyramidX;
    static int screenX;
    static int screenY;
    static int sourceRate;
}
