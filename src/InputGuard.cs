/// <summary>
/// The options screen's name for the menus' held-key latch (see InputState).
/// </summary>
public static class InputGuard
{
	public static bool escapeHeld { get { return InputState.backKeyHeld; } set { InputState.backKeyHeld = value; } }
}
