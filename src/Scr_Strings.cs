/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class Scr_Strings
{
    public static string attr_damageShares() { return "attr_damageShares"; }
    public static string dmg_explosion() { return "dmg_explosion"; }
    public static string mod_elementalBlitz() { return "mod_elementalBlitz"; }
    public static string mod_elementalBurn() { return "mod_elementalBurn"; }
    public static string mod_elementalCryo() { return "mod_elementalCryo"; }
    public static string mod_elementalToxin() { return "mod_elementalToxin"; }
    public static string tag_StatsCollider() { return "tag_StatsCollider"; }
}
