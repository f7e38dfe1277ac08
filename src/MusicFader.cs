using UnityEngine;

/// <summary>
/// Steps the music volume (MusicSettings.volume) up or down by one thousandth, within 0..1.
/// MainCamera raises it on the storm levels and lowers it on the quiet level or with music off.
/// </summary>
public static class MusicFader
{
	public const float Step = 0.001f;

	public static void StepUp()
	{
		MusicSettings.volume = Mathf.Clamp01(MusicSettings.volume + Step);
	}

	public static void StepDown()
	{
		MusicSettings.volume = Mathf.Clamp01(MusicSettings.volume - Step);
	}
}
