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
			this.audioComponent.volume = SettingsPass.SoundVolFalloff(transform.position);
			this.audioComponent.pitch = 0.8f + Random.Range(0, 4) * 0.1f;
			this.audioComponent.Play();
		}
	}
}
