// The encoded-value store's encode and decode (QUAREFEN_52bb3c81...) as VomiterBehaviour names them.
public static class ValueCipher
{
	public static float Encode(float value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_22db18c68f566ca2d44d001533e3f5b4eb2b1989(value); }
	public static float Decode(float value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_14a1e647ff4d886e6a69a2c68a0bd531c8eebffb(value); }
}
