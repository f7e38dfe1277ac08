using UnityEngine;

/// <summary>
/// A cosmetic burst (cryo, Easter, sand, Halloween): Detonate starts every particle system of the
/// spawned object and its children, and its sound if it has one.
/// </summary>
public class ColorPsExplosion : MonoBehaviour
{
	public void Detonate()
	{
		foreach (ParticleSystem system in GetComponentsInChildren<ParticleSystem>())
		{
			system.Play();
		}
		AudioSource audioSource = GetComponent<AudioSource>();
		if (audioSource) audioSource.Play();
	}
}
