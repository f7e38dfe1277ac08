// The value conversion of CON_MessagePass under a readable name: the encoded-value store's own
// pair (QUAREFEN_52bb3c81...: EncodeStored stores, DecodeStored reads back).
public static class CON_ValueConvert
{
    public static string ParseValue(string value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value); }
    public static string ReadValue(string value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(value); }
    public static int ReadValue(int value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(value); }
    public static float ReadValue(float value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(value); }
}
