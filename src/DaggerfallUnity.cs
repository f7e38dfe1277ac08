// A readable name under which ProjectileFire.cs reaches the settings singleton: the same class and
// the same `instance` as GameSettings (particleTransparency).
public class DaggerfallUnity : QUAREFEN_405007f18bd79bbe3e111f19ee286e4ae0d7f98a
{
}
