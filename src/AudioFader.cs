/*
 * Fades an AudioSource's volume toward a target each frame once init is set, and stops playback
 * when sound is off or the volume falls to zero. FadeToAfterDelay only sets a new target after a
 * wait, and Update then ramps toward it. The effective target is targetVolume times volMulti.
 */
using UnityEngine;
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;
using Boo.Lang.Runtime;
using System.Collections.Generic;
using UnityEngine.Networking;
using UnityScript.Lang;
using UnityEngine.UI;

[Serializable] public class AudioFader : MonoBehaviour {
	[ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)] public float targetVolume;
	public bool willDestroy;
	public bool willPlay;
	public GameObject cloneTimeAudio;
	public bool init;
	public AudioSource audioComponent;
	public float volMulti;
	public AudioFader() {
		willPlay = true;
		volMulti = 1f;
	}
	public virtual void Awake() {
		audioComponent = GetComponent<AudioSource>();
		// With volume at zero, Update won't call Play until a fade has raised the volume. Playback
		// starts the frame after the first rise.
		audioComponent.volume = (float) 0;
	}
	public virtual IEnumerator FadeToAfterDelay(object newVolume, object delay) {
		// Both arguments arrive boxed and must hold floats to unbox.
		yield return new WaitForSeconds((float) RuntimeServices.UnboxSingle(delay));
		targetVolume = (float) RuntimeServices.UnboxSingle(newVolume);
	}
	// The name MusicAI calls FadeToAfterDelay by.
	public virtual IEnumerator QUAREFEN_b9814d6e2f9c943746e65683c9d4499dc265e553(object newVolume, object delay) {
		return FadeToAfterDelay(newVolume, delay);
	}
	public virtual IEnumerator Idle() {
		for (;;) {
			yield return new WaitForSeconds((float) 1);
		}
	}
	public virtual void Update() {
		if (!init) {
			return;
		}
		// The volume is zeroed every muted frame, so after unmuting the fade restarts from zero.
		if (!GameSettings.soundOn) {
			audioComponent.volume = (float) 0;
			audioComponent.Stop();
		}
		else {
			if ((bool) audioComponent.clip && !audioComponent.isPlaying && audioComponent.clip.isReadyToPlay && !(audioComponent.volume <= 0) && willPlay) {
				audioComponent.Play();
			}
			// Rises at 0.35 per second times volMulti and is clamped at the target. For example,
			// with volMulti 1, going from 0 to 0.7 takes about 2 seconds.
			if (!(audioComponent.volume >= targetVolume * volMulti)) {
				audioComponent.volume = audioComponent.volume + 0.35f * Time.deltaTime * volMulti;
				if (!(audioComponent.volume <= targetVolume * volMulti)) {
					audioComponent.volume = targetVolume * volMulti;
				}
			}
			else if (!(audioComponent.volume <= targetVolume * volMulti)) {
				audioComponent.volume = audioComponent.volume - 0.35f * Time.deltaTime * volMulti;
				if (!(audioComponent.volume >= targetVolume * volMulti)) {
					audioComponent.volume = targetVolume * volMulti;
				}
				if (!(audioComponent.volume > 0)) {
					audioComponent.Stop();
				}
			}
		}
		// Muting with a zero target also triggers destruction when willDestroy is set.
		if (!(audioComponent.volume > 0) && !(targetVolume > 0) && willDestroy) UnityEngine.Object.Destroy((UnityEngine.Object) gameObject);
	}
	public virtual void Main() {
	}
}
