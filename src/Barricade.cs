/*
 * Plays a barricade's build, hit, finish and break sounds through one shared AudioSource, so
 * starting any sound cuts off the current one. Awake must run before any Play method, because it
 * fetches that source.
 */
using System;

using UnityEngine;

[Serializable]
public partial class Barricade : MonoBehaviour
{
	public AudioClip sound_barricadeBuild, sound_barricadeFinish, sound_barricadeHit, sound_barricadeBreak;

	public AudioSource audioComponent;

	public virtual void Awake()
	{
		audioComponent = GetComponent<AudioSource>();

		// Put the barricade at ground level
		Vector3 tempVector = transform.position;
		tempVector.y = 0;
		transform.position = tempVector;
	}

	public virtual void PlayBreakSound()
	{
		audioComponent.clip = sound_barricadeBreak;
		audioComponent.loop = false;
		audioComponent.Play();
	}

	public virtual void PlayHitSound()
	{
		audioComponent.clip = sound_barricadeHit;
		audioComponent.loop = false;
		audioComponent.Play();
	}

	public virtual void PlayFinishSound()
	{
		audioComponent.clip = sound_barricadeFinish;
		audioComponent.loop = false;
		audioComponent.Play();
	}

	public virtual void PlayBuildSound()
	{
		audioComponent.clip = sound_barricadeBuild;
		// The build sound repeats until StopBuildSound runs or another clip replaces it.
		audioComponent.loop = true;
		audioComponent.Play();
	}

	public virtual void StopBuildSound()
	{
		// Checking the clip means only the build loop is stopped; a hit or finish sound that is
		// playing is left alone.
		if (audioComponent.clip == sound_barricadeBuild && audioComponent.isPlaying)
			audioComponent.Stop();
	}
}
