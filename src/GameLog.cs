// The error log and tamper reports of CharacterController, Skeleton and the cheat report.
public class GameLog
{
	public static void Err(string title, object detail) { QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Err(title, detail); }
	public static void report(string message) { QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_0ac0a2d4ac7e01be511babc9dafd4579a1e70b19(message); }
	public static void Track(object report) { QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Report("GameLog", System.Convert.ToString(report)); }
}
