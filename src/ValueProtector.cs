// Encoded numbers under a readable name: the encoding of the encoded-value store QUAREFEN_52bb3c81....
public class ValueProtector
{
	public static float Protect(float value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_22db18c68f566ca2d44d001533e3f5b4eb2b1989(value); }
	public static float Unprotect(float value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_14a1e647ff4d886e6a69a2c68a0bd531c8eebffb(value); }
	public static int Protect(int value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_22db18c68f566ca2d44d001533e3f5b4eb2b1989(value); }
	public static string Protect(string value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_22db18c68f566ca2d44d001533e3f5b4eb2b1989(value); }
	public static int Unprotect(int value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_14a1e647ff4d886e6a69a2c68a0bd531c8eebffb(value); }
	public static string Unprotect(string value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_14a1e647ff4d886e6a69a2c68a0bd531c8eebffb(value); }
	public static float Reveal(float value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_14a1e647ff4d886e6a69a2c68a0bd531c8eebffb(value); }
}
