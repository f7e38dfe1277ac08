// The noise levels the zombie rush reads (level 0: the local player's). Noise raises the odds of
// a rush; nothing in the project writes a level, so they stay 0 unless set.
public static class NoiseTracker
{
    public static float[] levels = new float[10];
}
