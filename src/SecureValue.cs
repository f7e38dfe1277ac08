// Encoded values under a readable name: the encoding of the encoded-value store QUAREFEN_52bb3c81...
// (numbers, whole numbers, text and truth values each round-trip exactly), and the shared damage
// and hit-time values kept encoded.
public class SecureValue : QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4
{
	public static float totalPlayerDamage = Encode(0f);
	public static float lastPlayerHitTime = Encode(0f);

	public static float Encode(float value) { return EncodeStored(value); }
	public static int Encode(int value) { return EncodeStored(value); }
	public static string Encode(string value) { return EncodeStored(value); }
	public static bool Encode(bool value) { return EncodeStored(value); }

	public static float Decode(float value) { return DecodeStored(value); }
	public static int Decode(int value) { return DecodeStored(value); }
	public static string Decode(string value) { return DecodeStored(value); }
	public static bool Decode(bool value) { return DecodeStored(value); }

	public static float encode(float value) { return Encode(value); }
	public static int encode(int value) { return Encode(value); }
	public static float decode(float value) { return Decode(value); }
	public static int decode(int value) { return Decode(value); }
	public static string decode(string value) { return Decode(value); }

	public static float Read(float value) { return Decode(value); }
	public static int Read(int value) { return Decode(value); }
	public static string Read(string value) { return Decode(value); }

	public static string DecodeText(string value) { return Decode(value); }

	// A named value of the store, as text (a name never written reads as empty text).
	public static string GetValue(string key) { return ReadStoredText(key); }
}
