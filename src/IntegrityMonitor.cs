// The level-value check of DeepStates: the expected value and the report of a mismatch (kept as a tamper report).
public class IntegrityMonitor
{
	public static float expectedValue;

	public static void Report(string key, string detail) { QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Report(key, detail); }
}
