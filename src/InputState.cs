/// <summary>
/// The held-key latch of the menus (Escape/F1 closes one screen per press): the session's flag
/// QUAREFEN_4839cf49....QUAREFEN_d3133d52... under the names the readable screens use.
/// </summary>
public static class InputState
{
	public static bool backKeyHeld { get { return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d3133d52a1586cc290f8e8632e4efa8098a336ad; } set { QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d3133d52a1586cc290f8e8632e4efa8098a336ad = value; } }
	public static bool escapeKeyHeld { get { return backKeyHeld; } set { backKeyHeld = value; } }
}
