using System.Collections.Generic;

// Error and tamper reports and the two hash routines. Err logs a report line and keeps it;
// Q_0ac0a2d4 records the message shown to the player for a failed check and logs it; Q_bfafd687
// is the step-counter report (readable twins ScreenFlash.Trigger, TamperGuard.Report): it is
// timed, counted and kept as a tamper report; Q_54d81f11 makes the
// report list ready at start-up; Q_38bd30a5 and Q_593f051d give the MD5 and SHA-1 digests of a byte array.
public partial class QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f : UnityEngine.MonoBehaviour
{
	public static List<string> errors = new List<string>();
	public static string lastMessage = string.Empty;
	public static float flashStartTime = -1f;
	public static int flashCount;

	public static void Err(string title, object detail)
	{
		string line = title + " " + detail;
		errors.Add(line);
		UnityEngine.Debug.LogError(line);
	}

	public static void QUAREFEN_0ac0a2d4ac7e01be511babc9dafd4579a1e70b19(string message)
	{
		lastMessage = message;
		UnityEngine.Debug.LogWarning(message);
	}

	public static void QUAREFEN_bfafd687e7772b839232099a18be085da3147f0d()
	{
		flashStartTime = UnityEngine.Time.time;
		flashCount++;
		Report("QUAREFEN_bfafd687e7772b839232099a18be085da3147f0d", flashCount.ToString());
	}

	// Called once by the security checker's start-up, right after its site check: the report list
	// is made ready; findings already made (the site check's) are kept.
	public static void QUAREFEN_54d81f11abb375dd9be251e2f62b24a7310932fc()
	{
		if (errors == null) errors = new List<string>();
	}

	public static byte[] QUAREFEN_38bd30a5b3040ca768463a722d605a6b36ac38b7(byte[] input)
	{
		return System.Security.Cryptography.MD5.HashData(input);
	}

	public static byte[] QUAREFEN_593f051d29bc536f22725d13b5847d77d27662c0(byte[] input)
	{
		return System.Security.Cryptography.SHA1.HashData(input);
	}
}
