// A readable name under which FlameParticleScript.cs reaches the settings singleton: the same class
// and the same `instance` as GameSettings (particleTransparency).
public class PEKSettingsManager : QUAREFEN_405007f18bd79bbe3e111f19ee286e4ae0d7f98a
{
}
