/*
 * Destroys its game object once timeToWaitUntilDeactivation seconds pass after the component is
 * enabled.
 */
using System;
using UnityEngine;

[Serializable]
public class DestroyAfterTime : MonoBehaviour {
	public float timeToWaitUntilDeactivation = 1f;
	private float timeLeft;

void OnEnable () {
timeLeft = timeToWaitUntilDeactivation;
}

void Update()
{
	timeLeft -= Time.deltaTime;
if (timeLeft <= 0)
{
	Destroy(gameObject);
}
}
}
