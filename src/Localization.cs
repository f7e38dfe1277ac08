/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value.
/// </summary>
public class Localization
{
    public static Localization Instance = new Localization();
    public string colorValue() { return "colorValue"; }
    public string logoValue() { return "logoValue"; }
    public string OpponentEnterMessage() { return "OpponentEnterMessage"; }
    public string OpponentLeftMessage() { return "OpponentLeftMessage"; }
    public string textValue() { return "textValue"; }
}
