/*
 * Plays the attached AudioSource when a non-trigger collider with either of two tags enters this
 * trigger, ignoring contacts during the first 0.1 seconds after Awake.
 */
using System;
using System.Collections;
using UnityEngine;
using System.Collections.Generic;
[Serializable]
public class PlaySoundOnTrigger : MonoBehaviour {
	[System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	bool isActive;
	private AudioSource audioSource;

public void Awake () {
StartCoroutine (EnableAfterDelay());
// Without an AudioSource, the check in OnTriggerEnter keeps it from playing.
audioSource = ((Component)this).gameObject.GetComponent<AudioSource> ();
}

public IEnumerator EnableAfterDelay()
{
	yield return new WaitForSeconds(0.1f);
isActive = true;
}

public void OnTriggerEnter (Collider other) {if (isActive)
    if (other.CompareTag (QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()) || other.CompareTag (QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()))
      if (!other.isTrigger && audioSource && !audioSource.isPlaying) {
        audioSource.Play ();
			}
			}
}
