/// <summary>
/// Hidden text whose table is not in the project: each member gives its own name, so callers
/// get a distinct, stable value; joiners join their arguments.
/// </summary>
public static class AnimationNames
{
    /// <summary>
    /// These are public static fields, not constants or methods, so any code can assign them, and
    /// every later reader then gets the new text; the method members below cannot be changed that
    /// way.
    /// </summary>
    public static string AttackA = "AttackA";
    public static string AttackB = "AttackB";
    public static string AttackC = "AttackC";
    public static string attackClipA = "attackClipA";
    public static string attackClipB = "attackClipB";
    public static string attackClipC = "attackClipC";
    /// <summary>
    /// Each method returns a literal, and C# interns literals, so repeated calls yield the same
    /// string object and both value and reference comparison match.
    /// </summary>
    public static string BackwardPrefix() { return "BackwardPrefix"; }
    /// <summary>
    /// Joins the parts' ToString texts with no separator, and null parts add nothing:
    /// Concat(BackwardPrefix(), Walk()) gives "BackwardPrefixWalk", and Concat(Walk(), 2) gives
    /// "Walk2". Passing a null array itself, rather than null items, makes string.Concat throw
    /// ArgumentNullException.
    /// </summary>
    public static string Concat(params object[] parts) { return string.Concat(parts); }
    public static string Eat() { return "Eat"; }
    /// <summary>
    /// These can be assigned like the Attack fields; string == compares by value and case, so
    /// "hita" never matches HitA.
    /// </summary>
    public static string HitA = "HitA";
    public static string HitB = "HitB";
    public static string Idle() { return "Idle"; }
    /// <summary>
    /// The digit is part of the text: Layer2Animation3() returns "Layer2Animation3", and each
    /// animation needs its own method and literal.
    /// </summary>
    public static string Layer2Animation1() { return "Layer2Animation1"; }
    public static string Layer2Animation2() { return "Layer2Animation2"; }
    public static string Layer2Animation3() { return "Layer2Animation3"; }
    public static string Layer2Animation4() { return "Layer2Animation4"; }
    public static string Layer2Animation5() { return "Layer2Animation5"; }
    public static string Layer2Animation6() { return "Layer2Animation6"; }
    public static string Layer2Animation7() { return "Layer2Animation7"; }
    public static string Layer3Animation1() { return "Layer3Animation1"; }
    /// <summary>
    /// Its place between 1 and 2 has no effect, but its text starts with "Layer3Animation1", so a
    /// StartsWith test for that prefix also accepts 10, 11 and 12.
    /// </summary>
    public static string Layer3Animation10() { return "Layer3Animation10"; }
    public static string Layer3Animation11() { return "Layer3Animation11"; }
    public static string Layer3Animation12() { return "Layer3Animation12"; }
    public static string Layer3Animation2() { return "Layer3Animation2"; }
    public static string Layer3Animation3() { return "Layer3Animation3"; }
    public static string Layer3Animation4() { return "Layer3Animation4"; }
    public static string Layer3Animation5() { return "Layer3Animation5"; }
    public static string Layer3Animation6() { return "Layer3Animation6"; }
    public static string Layer3Animation7() { return "Layer3Animation7"; }
    public static string Layer3Animation8() { return "Layer3Animation8"; }
    public static string Layer3Animation9() { return "Layer3Animation9"; }
    public static string Layer4Animation1() { return "Layer4Animation1"; }
    public static string Layer4Animation10() { return "Layer4Animation10"; }
    public static string Layer4Animation11() { return "Layer4Animation11"; }
    public static string Layer4Animation12() { return "Layer4Animation12"; }
    public static string Layer4Animation13() { return "Layer4Animation13"; }
    public static string Layer4Animation2() { return "Layer4Animation2"; }
    public static string Layer4Animation3() { return "Layer4Animation3"; }
    public static string Layer4Animation4() { return "Layer4Animation4"; }
    public static string Layer4Animation5() { return "Layer4Animation5"; }
    public static string Layer4Animation6() { return "Layer4Animation6"; }
    public static string Layer4Animation7() { return "Layer4Animation7"; }
    public static string Layer4Animation8() { return "Layer4Animation8"; }
    public static string Layer4Animation9() { return "Layer4Animation9"; }
    public static string Layer5Animation1() { return "Layer5Animation1"; }
    public static string Layer5Animation2() { return "Layer5Animation2"; }
    public static string Layer5Animation3() { return "Layer5Animation3"; }
    public static string Male() { return "Male"; }
    public static string MoveForward() { return "MoveForward"; }
    public static string OverlayA() { return "OverlayA"; }
    public static string OverlayB() { return "OverlayB"; }
    public static string OverlayC() { return "OverlayC"; }
    public static string OverlayD() { return "OverlayD"; }
    public static string OverlayE() { return "OverlayE"; }
    public static string Run() { return "Run"; }
    /// <summary>
    /// Like the attack and hit fields, these two are mutable statics, not methods.
    /// </summary>
    public static string slowClipA = "slowClipA";
    public static string slowClipB = "slowClipB";
    public static string Sprint() { return "Sprint"; }
    public static string Stun() { return "Stun"; }
    /// <summary>
    /// The returned text keeps the double t of the member name, so any tag or name it is compared
    /// with must be spelled the same way.
    /// </summary>
    public static string TargettablePlayer() { return "TargettablePlayer"; }
    public static string TopLayerA() { return "TopLayerA"; }
    public static string TopLayerB() { return "TopLayerB"; }
    public static string Turn() { return "Turn"; }
    public static string UseEyes() { return "UseEyes"; }
    public static string Vomit() { return "Vomit"; }
    public static string Walk() { return "Walk"; }
}
