// The current wave number under a readable name: the shared wave count of QUAREFEN_3cc18818...
// (the same value the rush bonus of that class divides by 6). 0 or less: no wave running.
public static class WaveSettings
{
    public static int waveCount
    {
        get { return QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_b0e12499895cccd1d088a7b0dc5560997debf5a0; }
        set { QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_b0e12499895cccd1d088a7b0dc5560997debf5a0 = value; }
    }
}
