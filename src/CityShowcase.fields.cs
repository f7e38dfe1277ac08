using System.Collections;

// What CityShowcase's own file uses and declares nowhere: the completed-interiors list, its
// scratch statics (declared as the loader declares its own), and the interior-opening routine,
// which is the live loader's cell load (QUAREFEN_dffad876….QUAREFEN_efdfc1fe).
public partial class CityShowcase
{
    public string[] interiorsComplete;
    [System.NonSerialized]
    private static float QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204 = (float)37;
    [System.NonSerialized]
    private static int QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c = 29;
    [System.NonSerialized]
    private static int QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7 = 57;
    [System.NonSerialized]
    private static float QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa = (float)93.75;
    [System.NonSerialized]
    private static float QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862 = (float)93.5;

    private IEnumerator OpenInteriorRoutine(object x, object y, string label, object extra)
    {
        QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_loadingObject.QUAREFEN_efdfc1fee44f6115bf99c953dc942c4ecb39c213(x, y, label, extra);
        yield break;
    }
}
