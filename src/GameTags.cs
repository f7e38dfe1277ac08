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
    public static string PlayerName() { return "PlayerName"; }
    public static string PlayerTag() { return "PlayerTag"; }
    public static string SecondLabel() { return "SecondLabel"; }
    public static string StairTag() { return "StairTag"; }
    public static string StunnedLayer() { return "StunnedLayer"; }
}
