// The world's current phase under a readable name (QUAREFEN_506fcf73...'s value).
public static class WorldState
{
    public static string currentPhase
    {
        get { return QUAREFEN_506fcf73649c6b2ab934d19ed347c9bd5ebb50a0.QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54; }
        set { QUAREFEN_506fcf73649c6b2ab934d19ed347c9bd5ebb50a0.QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54 = value; }
    }
}
