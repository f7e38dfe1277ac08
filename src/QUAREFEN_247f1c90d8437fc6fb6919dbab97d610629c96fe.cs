// Turns a signed digest into the form sent with requests and compared with replies: the MD5 hex
// of the text (HashUtility's routine).
public class QUAREFEN_247f1c90d8437fc6fb6919dbab97d610629c96fe
{
	public static string QUAREFEN_e9fa424f7bd24e5413e2b4b4f8c86241e51eb16c(string text)
	{
		return HashUtility.HashToHex(text);
	}
}
