/// <summary>
/// The signed-in player's id, the prefix of the player's stored timer keys.
/// </summary>
public static class PlayerSession
{
	public static string playerId { get { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_f84f0982966838a0f799fc046a66f188749dbb8a("playerId"); } }
}
