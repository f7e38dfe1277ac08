/// <summary>
/// Stored settings under a readable name: the profile store SecurePrefs (GetString ...), and the
/// weather switch, which is the effect pools' own switch VFXSystemHandler.weatherEffectsOn
/// (0 = no weather).
/// </summary>
public class Settings : SecurePrefs
{
	public static int weather
	{
		get { return VFXSystemHandler.weatherEffectsOn; }
		set { VFXSystemHandler.weatherEffectsOn = value; }
	}
}
