/*
 * Wraps the ParticleSystem on the same GameObject so callers can emit, play or stop smoke, turning
 * the object on when smoke starts and off in Update once every particle has died.
 */
using System;
using System.Collections;
using UnityEngine;

[System.Serializable]
public class smoke : MonoBehaviour
{
	public ParticleSystem smokeParticleSystem;
	public float lastFireTime;

	public void Start()
	{
			smokeParticleSystem = gameObject.GetComponent<ParticleSystem>();
	}

	public void Update()
	{
			if (!smokeParticleSystem.IsAlive()) gameObject.SetActive(false);
	}

	public void EmitSmoke(int count)
	{
		lastFireTime = Time.realtimeSinceStartup;
		// Update may have switched the object off after earlier smoke faded, so it is reactivated
		// before emitting.
		if (!gameObject.activeSelf) gameObject.SetActive(true);
		smokeParticleSystem.Emit(count);
	}

	public void PlaySmoke()
	{
		lastFireTime = Time.realtimeSinceStartup;
		if (!gameObject.activeSelf) gameObject.SetActive(true);
		smokeParticleSystem.Play();
	}

	public void StopSmoke()
	{
		smokeParticleSystem.Stop();
	}

	public void StopSmokeDelayed()
	{
		StartCoroutine(StopSmokeDelayed(1.5f));
	}

	/// <summary>
	/// WaitForSeconds uses scaled time, so a zero timeScale holds off the stop.
	/// </summary>
	public IEnumerator StopSmokeDelayed(float delay)
	{
		yield return new WaitForSeconds(delay);
		this.StopSmoke();
	}
}
