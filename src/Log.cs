// The error log and tamper report under a short name.
public class Log
{
	public static void Err(string title, object detail) { QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Err(title, detail); }
	public static void Report(object message) { QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Report("Log", System.Convert.ToString(message)); }
}
