// A step-counter and timed guard (EnemyAI, NpcAttackController): reports the finding and ends the run.
public class RuntimeGuard
{
	public static void Check() { QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Trip("RuntimeGuard", "Check"); }
	public static void Trigger() { QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Trip("RuntimeGuard", "Trigger"); }
}
