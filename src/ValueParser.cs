// The encoded-value store (QUAREFEN_52bb3c81...) under the names animationSiren gives it: encode,
// decode (stringToInt), and the two shared stamps the strike keeps (the last hit's time and the
// damage summed since, as QUAREFEN_59650806....QUAREFEN_37a1a0d6... keeps them).
public static class ValueParser
{
	public static float encode(float value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value); }
	public static string encode(string value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value); }
	public static float stringToInt(float value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(value); }
	public static string stringToInt(string value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(value); }

	public static float lastHitTime
	{
		get { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime; }
		set { QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = value; }
	}

	public static float totalDamage
	{
		get { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal; }
		set { QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal = value; }
	}
}
