/*
 * Plays the attached AudioSource when this object hits a non-trigger collider carrying either of
 * two tags, but only after a 0.1-second delay from Awake, so contacts right after spawn stay
 * silent.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Reflection;

[Serializable]
public class CollisionSound : MonoBehaviour {
    [ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    bool isActive; AudioSource audioSource;
    public void Awake() {
        StartCoroutine(Activate());
        audioSource = gameObject.GetComponent<AudioSource>();
    }
    public IEnumerator Activate() {
        yield return new WaitForSeconds(0.1f);
        isActive = true; 
    }
    public void OnCollisionEnter(Collision collision) {
        // A clip that is still playing is not restarted, and a missing AudioSource skips playback.
        if (isActive) if (collision.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()) || collision.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f())) if (!collision.collider.isTrigger && audioSource && !audioSource.isPlaying) {
            audioSource.Play();
        }
    }
}
