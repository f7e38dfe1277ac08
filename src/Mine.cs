/*
 * Explodes the attached Detonator when anything enters the trigger, then plays any attached sound
 * at a position-based volume and randomly varied pitch.
 */
using UnityEngine;

public class Mine : MonoBehaviour
{
	public AudioSource audioComponent;

	private Detonator detonator;

	public void Awake()
	{
		this.audioComponent = GetComponent<AudioSource>();
		this.detonator = GetComponent<Detonator>();
	}

	public void OnTriggerEnter()
	{
		this.detonator.Explode();

		if (this.audioComponent)
		{
			this.audioComponent.volume = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(transform.position);
			// Integer Random.Range excludes 4, so pitch is 0.8, 0.9, 1.0 or 1.1.
			this.audioComponent.pitch = 0.8f + Random.Range(0, 4) * 0.1f;
			this.audioComponent.Play();
		}
	}
}
