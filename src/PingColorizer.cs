/// <summary>
/// Maps a boxed int ping to a color, blue up to 50, green up to 100 and yellow above, keeping the
/// last result in a shared instance.
/// </summary>
class PingColorizer {
    public static PingColorizer instance = new PingColorizer();
    public UnityEngine.Color color;
    public UnityEngine.Color ColorForPing(object ping) {
        int pingValue = (int)ping;
        if( pingValue <=50 )
            color=UnityEngine.Color.blue;
        else if(pingValue<=100)
            color=UnityEngine.Color.green;
        else
            color=UnityEngine.Color.yellow;
        return color;
    }

}
