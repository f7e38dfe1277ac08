// A step-counter guard (MonsterController): reports the finding and ends the run.
public class FlowGuard
{
	public static void Fail() { QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Trip("FlowGuard", "Fail"); }
}
