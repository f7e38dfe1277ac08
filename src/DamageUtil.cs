// A stored damage read back: the encoded-value store's decode (QUAREFEN_52bb3c81...), under the
// name the readable attack half (QUAREFEN_54992ccd….attacks) gives it.
public static class DamageUtil
{
	public static float Resolve(float value)
	{
		return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(value);
	}
}
