// A step-counter guard (MonsterVomitAttack): reports the finding and ends the run.
public class RuntimeCheck
{
	public static void IE() { QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Trip("RuntimeCheck", "IE"); }
	public static void Verify() { QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Trip("RuntimeCheck", "Verify"); }
}
