// The text the error screen SE draws. Its accessor is declared nowhere else, so it returns its own
// member name.
public class ScreenMessage
{
	public static string GetText() { return "GetText"; }
}
