// The readable names Skeleton gives the encoded-value store (QUAREFEN_52bb3c81...): the first
// level (as the attack copies' health-for-level reads it) and the decode of a stored value.
public static class GameValues
{
	public static int firstLevel
	{
		get { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040; }
	}

	public static float Get(float value)
	{
		return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(value);
	}
}
