/// <summary>Encoded storage of the character state values, through the stored-value encoder.</summary>
public static class StateCodec
{
    public static float Encode(float value)
    {
        return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
    }

    public static float Decode(float value)
    {
        return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(value);
    }
}
