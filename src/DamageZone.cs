/*
 * Holds a damage amount and reacts to trigger contacts, checking each entering, staying or leaving
 * collider's object against a tag returned by a helper call.
 */
using System;
using UnityEngine;

[Serializable]
public class DamageZone : MonoBehaviour
{
	/// <summary>
	/// Not serialized, so it does not appear in the Inspector and stays zero until code sets it.
	/// </summary>
	[NonSerialized]
	public float damageToInflict;

    private void OnTriggerEnter(Collider other)
    {
		if (other.gameObject.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()))
		{
		}
    }

    private void OnTriggerStay(Collider other)
    {
		if (other.gameObject.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()))
		{
		}
    }

    private void OnTriggerExit(Collider other)
    {
		if(other.gameObject.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()))
		{
		}
    }
}
