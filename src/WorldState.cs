// The world's current phase under a readable name (WorldTimeOfDay's value).
public static class WorldState
{
    public static string currentPhase
    {
        get { return WorldTimeOfDay.QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54; }
        set { WorldTimeOfDay.QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54 = value; }
    }
}
