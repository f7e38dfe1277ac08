// The shader level-of-detail check DistChecker asks before lighting a big object: it answers
// true while the lowest quality level is in use, when those extra lights stay off.
public static class ShaderLOD
{
    public static bool isVisible()
    {
        return UnityEngine.QualitySettings.GetQualityLevel() == 0;
    }
}
