// PlayerHealth is the readable name of the player handler QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8, as damage zones see the
// player inside them; ApplyDamage is its damage intake.
global using PlayerHealth = QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8;

public static class PlayerHealthCalls
{
	public static void ApplyDamage(this QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 player, float damage, int kind, bool flag, int id, int playerNum, bool extraFlag)
	{
		player.TakeDamage(damage, kind, flag, id, playerNum, extraFlag);
	}
}
