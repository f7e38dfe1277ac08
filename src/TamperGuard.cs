// The tamper report of BoxController and animationSiren (the readable twin of QUAREFEN_44d3aa64....QUAREFEN_bfafd687...): the finding is logged and kept.
public class TamperGuard
{
	public static void Report() { QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_bfafd687e7772b839232099a18be085da3147f0d(); }
}
