using UnityEngine;

// The barricade's sounds under the names its exit (QUAREFEN_935cd284…) and the interaction
// (Barricade.interaction.cs) use: it is the Barricade sound component, with the looping layer that the exit
// asks for every frame while the player stands in no exit zone and no tower.
[System.Serializable]
public class BarricadeSoundScript : Barricade
{
	public AudioClip sound_barricadeLayer;

	// Called every frame: starts the loop once and leaves a playing source alone.
	public virtual void playBarricadeLayer()
	{
		if (!audioComponent || audioComponent.isPlaying) return;
		audioComponent.clip = sound_barricadeLayer;
		audioComponent.loop = true;
		audioComponent.Play();
	}

	public virtual void eggTimerResetThird() { PlayBuildSound(); }

	public virtual void eggTimerResetFinally() { PlayFinishSound(); }

	public virtual void barricadeSoundReadyForNext() { StopBuildSound(); }
}
