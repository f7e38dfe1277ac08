// A projectile's impact-effect settings: the alternate effects and the one chosen (ProjectileFire).
[System.Serializable]
public class EffectEntry
{
	public string[] alternateImpactEffects = new string[0];
	public int alternateImpactIndex;
}
