/// <summary>
/// Input names of the quick-time events: the action button the session's poll reads.
/// </summary>
public static class InputManager
{
	public static string GetFunctionKey()
	{
		return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_13b2713ff474ced4015ed424f83cdfdc29610c8ff();
	}
}
