global using ShipStatsScript = QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8;

// ShipStatsScript is the readable name under which HitboxScript strikes a player, the player handler
// QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8; DoDamage is its damage intake.
public static class ShipStatsScriptCalls
{
	public static void DoDamage(this QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 player, float damage, int kind, bool flag, int id, int playerNum, bool extraFlag)
	{
		player.TakeDamage(damage, kind, flag, id, playerNum, extraFlag);
	}
}
