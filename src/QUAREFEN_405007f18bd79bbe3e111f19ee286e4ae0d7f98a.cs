// The settings singleton under its hidden name: the same class and the same `instance` as
// GameSettings (particleTransparency, filmGrainOn, progressBarsOn ...).
public class QUAREFEN_405007f18bd79bbe3e111f19ee286e4ae0d7f98a : GameSettings
{
}
