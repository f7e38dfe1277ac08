/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class GameTags
{
    public static string CharacterLayer() { return "CharacterLayer"; }
    public static string CharacterTag() { return "CharacterTag"; }
    public static string FirstLabel() { return "FirstLabel"; }
    public static string MainCharacterName() { return "MainCharacterName"; }
    public static string PlayerName() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ff2568e47965dc381e14a841ac86b4192a213c3af(); }
    public static string PlayerTag() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f(); }
    public static string SecondLabel() { return "SecondLabel"; }
    public static string StairTag() { return "StairTag"; }
    public static string StunnedLayer() { return "StunnedLayer"; }
}
