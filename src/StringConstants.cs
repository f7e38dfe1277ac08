/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class StringConstants
{
    public static string BuildItemImageUrl(params object[] parts) { return string.Concat(parts); }
    public static string HIGHSCORE_LOAD_MONSTER_RANKING_ID() { return "HIGHSCORE_LOAD_MONSTER_RANKING_ID"; }
    public static string ITEM_IMAGE_PATH() { return "ITEM_IMAGE_PATH"; }
    public static string MEDIUM_PATH() { return "MEDIUM_PATH"; }
}
