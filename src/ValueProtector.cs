// Encoded numbers under a readable name: the encoding of the encoded-value store QUAREFEN_52bb3c81....
public class ValueProtector
{
	/// <summary>
	/// Each overload forwards to EncodeStored or DecodeStored on
	/// QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4, so its result and its handling of odd
	/// input are theirs. C# picks the overload from the argument's static type, so an int literal
	/// takes the int path.
	/// </summary>
	public static float Protect(float value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value); }
	public static float Unprotect(float value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(value); }
	public static int Protect(int value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value); }
	public static string Protect(string value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value); }
	public static int Unprotect(int value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(value); }
	public static string Unprotect(string value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(value); }
	/// <summary>
	/// Same call as Unprotect(float).
	/// </summary>
	public static float Reveal(float value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(value); }
}
