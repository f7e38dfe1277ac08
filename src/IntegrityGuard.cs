// A step-counter and timed guard (enemy attacks, vomit, turret heartbeat): when its callers find a step skipped or a timer run out, it reports the finding and ends the run.
public class IntegrityGuard
{
	public static void Check() { QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Trip("IntegrityGuard", "Check"); }
	public static void Fail() { QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Trip("IntegrityGuard", "Fail"); }
	public static void Trip() { QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Trip("IntegrityGuard", "Trip"); }
	public static void Verify() { QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Trip("IntegrityGuard", "Verify"); }
}
