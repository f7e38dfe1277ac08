// The name tags GlobalPlayerManifest looks for in shader names. The tags are hidden strings that
// are declared nowhere, so each gives its own member name.
public class GlobalGameManager
{
	public static string GrabID() { return "GrabID"; }
	public static string GrabMobile() { return "GrabMobile"; }
	public static string GrabAndroid() { return "GrabAndroid"; }
}
