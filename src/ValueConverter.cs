// A stored value read back (the decode of QUAREFEN_52bb3c81...), as FrostbiteSirenAttack names it.
public static class ValueConverter
{
	public static float ToNumber(float value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(value); }
	public static float GetFloat(float value) { return ToNumber(value); }
}
