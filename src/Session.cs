// The current session's stat key (MonsterController): a key member declared nowhere, so it gives its
// own name.
public static class Session
{
	public static string GetCurrent() { return "GetCurrent"; }
}
