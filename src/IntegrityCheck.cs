// A step-counter guard (SirenBase, OVRGrabbable): reports the finding and ends the run.
public class IntegrityCheck
{
	public static void IE() { QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Trip("IntegrityCheck", "IE"); }
	public static void Run() { QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Trip("IntegrityCheck", "Run"); }
}
