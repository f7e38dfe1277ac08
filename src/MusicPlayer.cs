using UnityEngine;
using System.Collections;
[System.Serializable]
public partial class MusicPlayer : MonoBehaviour
{

	[System.Reflection.ObfuscationAttribute(Feature="encryptconstants",ApplyToMembers=true,Exclude=true)]
	public float targetVolume = 1f;

 	object cloneTimeAudio;
	AudioSource audioComponent;
	bool isDownloadingClip = false;

	//Store all downloaded music clips.
	System.Collections.Generic.List<object> musicURLCache = new System.Collections.Generic.List<object>();
	System.Collections.Generic.List<Object> musicCache = new System.Collections.Generic.List<Object>();

    public virtual void Awake()
    {
		audioComponent = GetComponent<AudioSource>();
    }

	//What plays first?
    public virtual void SetStartingClip(object startingClip)
    {
		audioComponent.clip = (AudioClip)startingClip;
    }
	//Start streaming the clip, but cache it.
    public virtual IEnumerator StartLoad(object url, object clipName)
    {
		// If a clip is already downloading, don't start another.
		if(isDownloadingClip == true){
			// A second request while one is downloading is dropped, not queued, so the caller has
			// to ask again later.
			yield break;
		}

		bool fail = false;

		isDownloadingClip = true;


		int tempClip = -1;

		//Look to see if the music it already cached, and if it is return it.
		for (int i = 0; i < musicURLCache.Count; i++)
		{
			if (object.Equals(url, musicURLCache[i]))
			{
				tempClip = i;
				break;
			}
		}

		//The music isn't cached, grab it from the gateway.
		if(tempClip == -1){
			// Assume failure until the bundle and clip load; any early miss leaves the current
			// clip untouched.
			fail = true;
			// The bundle version is both part of the link and the cache version, so bumping it
			// forces a fresh download.
			WWW wwwLoader = WWW.LoadFromCacheOrDownload(cached_main.returnAssetBundleLink((string)url, cached_main.returnAssetBundleServer(), cached_settings.assetBundleVersion.ToString()), cached_settings.assetBundleVersion);
			wwwLoader.threadPriority = ThreadPriority.Low;
			yield return wwwLoader;

			// There were some cases I observed, where after the Unity changes resolution,
			// the file was NULL. Lets just stop the load here and don't log, like such:
			if (wwwLoader.error == null && wwwLoader.assetBundle)
			{
				AssetBundleRequest trackLoad = wwwLoader.assetBundle.LoadAsync((string)clipName, typeof(AudioClip));

				yield return trackLoad;

				// The index is taken before adding so it matches the new entry; musicURLCache and
				// musicCache must stay the same length and order.
				tempClip = musicURLCache.Count;
				musicURLCache.Add(url);
				musicCache.Add(trackLoad.asset);
				isDownloadingClip = false;
				fail = false;
			}
			if (wwwLoader != null) wwwLoader.Dispose();
		}

		// Cleared on every path that gets past the guard, so a failed download doesn't block later
		// loads.
		isDownloadingClip = false;

		//If no failed during the process, it's time to actually save this to main audio source.
		if(!fail){
			// tempClip is either the index of the matching cached URL or the slot just appended,
			// so it always points into musicCache when fail is false.
			audioComponent.clip = (AudioClip)musicCache[tempClip];
		}
    }

	//Switch to the requested event music.
    public virtual void PlayNewMusic(string type)
    {
		if(type == cached_main.SIREN_MUSIC_TYPE){
			audioComponent.clip = main.instance.cached_musicAI.sirenClip;
		}
		else if(type == cached_main.HALLOWEEN_MUSIC_TYPE){
			audioComponent.clip = main.instance.cached_musicAI.halloweenClip;
		}
		else if(type == cached_main.CHRISTMAS_MUSIC_TYPE){
			audioComponent.clip = main.instance.cached_musicAI.christmasClip;
		}
		else if(type == cached_main.CHRISTMAS_MUSIC_TYPE2){
			audioComponent.clip = main.instance.cached_musicAI.christmasClip2;
		}
		else if(type == cached_main.CHRISTMAS_MUSIC_TYPE3){
			audioComponent.clip = main.instance.cached_musicAI.christmasClip3;
		}
		else if(type == cached_main.EASTER_MUSIC_TYPE){
			audioComponent.clip = main.instance.cached_musicAI.easterClip;
		}
		else{
			// Unrecognised types fall back to the first cached low clip but still mark event music
			// as playing.
			audioComponent.clip = main.instance.cached_musicAI.cachedLowClips[0];
		}
		main.instance.cached_musicAI.eventMusicIsPlaying = true;
    }

    public virtual IEnumerator MusicPlayerFadeInAndStartMusic(object targetVolume, object delay)
    {
		//Wait until the delay.
		yield return new WaitForSeconds(System.Convert.ToSingle(delay));

		this.targetVolume = System.Convert.ToSingle(targetVolume);

    }

    public virtual void Update()
    {
		//Music should never play if the scene is "NONE", or in the main menu.
		if(!cached_sceneAI.hasStartedGame){
			//Set the volume to zero.
			audioComponent.volume = 0;
			//Turn off the audio.
			audioComponent.Stop();
			main.instance.cached_musicAI.eventMusicIsPlaying = false;
			return;
		}
		//Don't play the music until the sound is downloaded.
		if(audioComponent.clip && !audioComponent.isPlaying && audioComponent.clip.isReadyToPlay && audioComponent.volume > 0){
			audioComponent.Play();
			main.instance.cached_musicAI.eventMusicIsPlaying = true;
			if(cloneTimeAudio != null)audioComponent.time = System.Convert.ToSingle(UnityScript.Lang.UnityRuntimeServices.GetProperty(cloneTimeAudio, "time"));
		}
		//If Audio is transitioning between tracks, fade between them.
		if(audioComponent.volume < targetVolume){
			// At 0.165 per second a fade from 0 to 1 takes about 6 seconds, independent of frame
			// rate.
			audioComponent.volume += 0.165f * Time.deltaTime;
			if(audioComponent.volume > targetVolume)audioComponent.volume = targetVolume;
		}
		else if(audioComponent.volume > targetVolume){
			audioComponent.volume -= 0.165f * Time.deltaTime;
			if(audioComponent.volume < targetVolume)audioComponent.volume = targetVolume;
			// Fading out to zero stops the track and clears the event flag, so the next clip
			// starts from the beginning.
			if(audioComponent.volume <= 0){
				audioComponent.Stop();
				main.instance.cached_musicAI.eventMusicIsPlaying = false;
			}
		}
    }
}
