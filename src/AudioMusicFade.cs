/*
 * Fades the attached AudioSource up to the shared MusicSettings volume, adding the frame's elapsed
 * seconds each frame.
 */
using UnityEngine.UI;
using UnityEngine;


public class AudioMusicFade : MonoBehaviour {

	private AudioSource source;

	void Awake ()
	{

		source = (AudioSource) GetComponent (typeof(AudioSource));
		if (!source) return;

		if(source.volume > MusicSettings.volume) {
			// Only a source louder than the setting restarts from silence; a quieter one rises
			// from its current level.
			source.volume = 0;
		}
	}

	void Update() {

		if (!source) return;

		if(source.volume < MusicSettings.volume) {
			source.volume = source.volume + Time.deltaTime;
		}
	}
}
