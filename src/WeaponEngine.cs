// The strike's step check under the name animationSiren gives it: the same report the obfuscated
// strike makes when a strike ran short (QUAREFEN_44d3aa64....QUAREFEN_bfafd687...).
public static class WeaponEngine
{
	public static void soundAttackSequence()
	{
		QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_bfafd687e7772b839232099a18be085da3147f0d();
	}
}
