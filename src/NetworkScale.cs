// EnemyWithAI's names for hiding and reading back a speed: the encoded-value store's encode and
// decode (QUAREFEN_52bb3c81...).
public static class NetworkScale
{
	public static float hide(float value)
	{
		return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_22db18c68f566ca2d44d001533e3f5b4eb2b1989(value);
	}

	public static float sig(float value)
	{
		return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_14a1e647ff4d886e6a69a2c68a0bd531c8eebffb(value);
	}
}
