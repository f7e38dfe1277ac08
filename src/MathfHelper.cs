// The encoded-value store's factor and coordinate encoding under readable names
// (QUAREFEN_52bb3c81...: the shared factor and the store's encode).
public static class MathfHelper
{
    public static int Multiplier
    {
        get { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040; }
    }

    public static float Compress(float value)
    {
        return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
    }
}
