/*
 * Keeps the assigned Rigidbody kinematic from Awake, makes it non-kinematic while a collider with
 * either of two tags touches this trigger, and makes it kinematic again when such a collider
 * leaves.
 */
using System;

using UnityEngine;

[Serializable]
public class TriggeredRigidbodyRelease : MonoBehaviour
{
    /// <summary>
    /// Must be assigned before Awake, which dereferences it directly.
    /// </summary>
    public Rigidbody alteredRigidbody;

    private void Awake()
    {
        alteredRigidbody.isKinematic = true;
    }

    private void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()) || other.gameObject.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()))
        {
            alteredRigidbody.isKinematic = false;
        }
    }

    /// <summary>
    /// Repeats the release every physics step, so if one tagged collider exits while another stays,
    /// the next stay callback releases the body again.
    /// </summary>
    private void OnTriggerStay(Collider other)
    {
        if (other.gameObject.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()) || other.gameObject.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()))
        {
            alteredRigidbody.isKinematic = false;
        }
    }

    private void OnTriggerExit(Collider other)
    {
        if (other.gameObject.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()) || other.gameObject.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()))
        {
            alteredRigidbody.isKinematic = true;
        }
    }
}
