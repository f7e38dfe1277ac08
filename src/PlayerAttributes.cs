// PlayerAttributes is the readable name of the player handler QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8, as projectiles see a
// player they strike; takeDamageRPC is its damage intake.
global using PlayerAttributes = QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8;

public static class PlayerAttributesCalls
{
	public static void takeDamageRPC(this QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 player, float damage, int reduction, bool isMagic, int killerID, int killTypeID, bool dodgeable)
	{
		player.TakeDamage(damage, reduction, isMagic, killerID, killTypeID, dodgeable);
	}
}
