/// <summary>
/// The storm effect switches (1 = on, 0 = off): the lightning flash and the thunder with it.
/// MainCamera's storm checks them before and during every strike.
/// </summary>
public static class EffectOptions
{
	public static int lightning = 1;
	public static int thunder = 1;
}
