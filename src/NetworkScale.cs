// EnemyWithAI's names for hiding and reading back a speed: the encoded-value store's encode and
// decode (QUAREFEN_52bb3c81...).
public static class NetworkScale
{
	public static float hide(float value)
	{
		return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
	}

	public static float sig(float value)
	{
		return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(value);
	}
}
