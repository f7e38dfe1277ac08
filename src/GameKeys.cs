/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class GameKeys
{
    public static string ExtraLivesKey() { return "ExtraLivesKey"; }
    public static string HurtSoundName(params object[] parts) { return string.Concat(parts); }
    public static string VoiceName() { return "VoiceName"; }
}
