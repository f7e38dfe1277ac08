// Numbers kept protected (the balance tables, the siren's values): Protect/Encode and Decode are the
// encoding of the encoded-value store; Store writes a named value; GetFloat and GetString read a
// weapon's stat as a number or as text.
public class ValueGuard : SecureValue
{
	public static float Protect(float value) { return Encode(value); }
	public static int Protect(int value) { return Encode(value); }

	public static void Store(string key, object value) { QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(key, value); }

	public static float GetFloat(object value) { return System.Convert.ToSingle(value, System.Globalization.CultureInfo.InvariantCulture); }

	public static string GetString(object value) { return System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
}
