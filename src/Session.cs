/// <summary>
/// Per-player session records the local controls keep (forfeits and the encoded stored value), and
/// the current session's stat key (MonsterController): a key member declared nowhere, so it gives
/// its own name.
/// </summary>
public static class Session
{
    public static bool[] forfeited = new bool[30];
    public static long[] storedValues = new long[30];

    public static int EncodeValue(int value)
    {
        return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
    }

    public static string GetCurrent() { return "GetCurrent"; }
}
