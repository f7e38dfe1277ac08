/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class StatKeys
{
    /// <summary>
    /// Each call returns the same literal, and string == compares text, so results of one member
    /// always match each other and never match another member's.
    /// </summary>
    public static string Armor() { return "Armor"; }
    public static string ArmorBreakChance() { return "ArmorBreakChance"; }
    public static string ArmorBreakReduction() { return "ArmorBreakReduction"; }
    public static string ArmorPercent() { return "ArmorPercent"; }
    public static string DamageMultiplier() { return "DamageMultiplier"; }
    public static string DeathEffectA() { return "DeathEffectA"; }
    public static string DeathEffectB() { return "DeathEffectB"; }
    public static string DeathEvent() { return "DeathEvent"; }
    public static string FirstEffectState() { return "FirstEffectState"; }
    public static string FirstEffectType() { return "FirstEffectType"; }
    /// <summary>
    /// FirstKey is a public static field, not a method: it is read without parentheses, and any
    /// assignment changes it for every caller.
    /// </summary>
    public static string FirstKey = "FirstKey";
    public static string GlobalDamageMultiplier() { return "GlobalDamageMultiplier"; }
    /// <summary>
    /// Health() and MaxHealth() differ only by the Max prefix, so a test with EndsWith(Health())
    /// matches both.
    /// </summary>
    public static string Health() { return "Health"; }
    public static string LastAttacker() { return "LastAttacker"; }
    public static string MaxHealth() { return "MaxHealth"; }
    public static string ScaledEffectState() { return "ScaledEffectState"; }
    public static string ScaledEffectType() { return "ScaledEffectType"; }
    public static string SecondEffectState() { return "SecondEffectState"; }
    public static string SecondEffectType() { return "SecondEffectType"; }
    public static string SurviveChance() { return "SurviveChance"; }
    public static string ThirdEffectState() { return "ThirdEffectState"; }
    public static string ThirdEffectType() { return "ThirdEffectType"; }
    public static string TopAttacker() { return "TopAttacker"; }
    /// <summary>
    /// Unset() returns the five-letter text "Unset", not an empty string, so an IsNullOrEmpty check
    /// treats it as set.
    /// </summary>
    public static string Unset() { return "Unset"; }
}
