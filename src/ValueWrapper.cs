// The encoded-value store's encode (QUAREFEN_52bb3c81...) under the name MonsterVomitAttack gives it.
public static class ValueWrapper
{
	public static float Wrap(float value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_22db18c68f566ca2d44d001533e3f5b4eb2b1989(value); }
	public static string Wrap(string value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_22db18c68f566ca2d44d001533e3f5b4eb2b1989(value); }
}
