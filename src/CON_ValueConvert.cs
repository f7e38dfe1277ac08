// The value conversion of CON_MessagePass under a readable name: the encoded-value store's own
// pair (QUAREFEN_52bb3c81...: QUAREFEN_22db18c6... stores, QUAREFEN_14a1e647... reads back).
public static class CON_ValueConvert
{
    public static string ParseValue(string value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_22db18c68f566ca2d44d001533e3f5b4eb2b1989(value); }
    public static string ReadValue(string value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_14a1e647ff4d886e6a69a2c68a0bd531c8eebffb(value); }
    public static int ReadValue(int value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_14a1e647ff4d886e6a69a2c68a0bd531c8eebffb(value); }
    public static float ReadValue(float value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_14a1e647ff4d886e6a69a2c68a0bd531c8eebffb(value); }
}
