/// <summary>
/// The music volume that music sources fade up to (AudioMusicFade); full volume until an option
/// changes it.
/// </summary>
public static class MusicSettings
{
	public static float volume = 1f;
}
