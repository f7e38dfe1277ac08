// A stored damage read back (the decode of QUAREFEN_52bb3c81...), as FrogifyAI names it.
public static class DifficultyScaler
{
	public static float Scale(float value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(value); }
}
