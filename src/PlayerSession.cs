/// <summary>
/// The signed-in player's id, the prefix of the player's stored timer keys.
/// </summary>
public static class PlayerSession
{
	public static string playerId { get { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText("playerId"); } }
}
