// The encoded-value store's encode (QUAREFEN_52bb3c81...) under the name MonsterVomitAttack gives it.
public static class ValueWrapper
{
	public static float Wrap(float value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value); }
	public static string Wrap(string value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value); }
}
