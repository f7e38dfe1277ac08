// What the readable guard classes do when they trip (IntegrityGuard, RuntimeGuard, FlowGuard ...):
// the finding is logged as an error and kept as a tamper report; a guard that fails ends the run.
public partial class QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f
{
	public static void Trip(string guard, string check)
	{
		Report(guard, check);
		UnityEngine.Application.Quit();
	}

	public static void Report(string guard, string check)
	{
		Err(guard, check);
		QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReportTampering(guard, check);
	}
}
