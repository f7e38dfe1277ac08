/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class SoundKeys
{
    public static string AttackCategory() { return "AttackCategory"; }
    public static string FastWalkAnimation() { return "FastWalkAnimation"; }
    public static string Female() { return "Female"; }
    public static string FemaleDeathClip() { return "FemaleDeathClip"; }
    public static string FootstepClip1() { return "FootstepClip1"; }
    public static string FootstepClip2() { return "FootstepClip2"; }
    public static string HurtCategory() { return "HurtCategory"; }
    public static string IdleCategory() { return "IdleCategory"; }
    public static string Male() { return "Male"; }
    public static string MaleDeathClip() { return "MaleDeathClip"; }
    public static string MissingSourceMessage() { return "MissingSourceMessage"; }
    public static string RunAnimation() { return "RunAnimation"; }
    public static string ScreamClip() { return "ScreamClip"; }
    public static string SlowWalk2Animation() { return "SlowWalk2Animation"; }
    public static string SlowWalkAnimation() { return "SlowWalkAnimation"; }
    public static string VoiceClipName(params object[] parts) { return string.Concat(parts); }
}
