// The siren's protected values: Protect and Reveal are the encoding of the encoded-value store;
// Flag writes a named value (the restart error the siren raises).
public class Guard : SecureValue
{
	public static float Protect(float value) { return Encode(value); }
	public static int Protect(int value) { return Encode(value); }
	public static string Protect(string value) { return Encode(value); }
	public static float Reveal(float value) { return Decode(value); }
	public static int Reveal(int value) { return Decode(value); }

	public static void Flag(string key, object value) { QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(key, value); }
}
