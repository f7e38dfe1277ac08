// A step-counter guard (Frostbite_SirenHeadDLC): reports the finding and ends the run.
public class Integrity
{
	public static void IE() { QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Trip("Integrity", "IE"); }
}
