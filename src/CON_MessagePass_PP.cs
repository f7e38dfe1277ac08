// The key names of CON_MessagePass. They are declared nowhere else, so each returns its own
// member name.
public static class CON_MessagePass_PP
{
    /// <summary>
    /// Each key is a method, not a constant, so it cannot be used as a switch case label or
    /// attribute argument; callers compare the returned text instead.
    /// </summary>
    public static string KeyCamResetDistance() { return "KeyCamResetDistance"; }
    public static string KeyCandidate() { return "KeyCandidate"; }
    public static string KeyGravityForce() { return "KeyGravityForce"; }
    /// <summary>
    /// The returned text keeps the Perent spelling, so it only matches keys written exactly that
    /// way; the same goes for the 2t in KeyJStick2tFov.
    /// </summary>
    public static string KeyGravityForcePerent() { return "KeyGravityForcePerent"; }
    public static string KeyInterText() { return "KeyInterText"; }
    public static string KeyJStick2tFov() { return "KeyJStick2tFov"; }
    public static string KeyJStickJump() { return "KeyJStickJump"; }
    public static string KeyKneadSpeed() { return "KeyKneadSpeed"; }
    public static string KeySetSpPosition() { return "KeySetSpPosition"; }
    public static string KeySetSpRotation() { return "KeySetSpRotation"; }
    public static string KeySpSwitchState() { return "KeySpSwitchState"; }
    public static string KeySwitchGravity() { return "KeySwitchGravity"; }
    public static string KeyUserCamera() { return "KeyUserCamera"; }
    public static string KeyVertData() { return "KeyVertData"; }
    public static string KeyVertJumpSpeed() { return "KeyVertJumpSpeed"; }
}
