using System;
using UnityEngine;


[Serializable]
public class Distance_Audio : MonoBehaviour
{
    public Transform listenerPlayerTransform;
    public AudioSource distanceAudioSource;
    public float distanceAudioMinDist = 1;      // The distance at which we want to bring the volume to its max
    public float distanceAudioMaxDist = 50;       // The distance at which we want the volume to become 0
    public float updateDistanceAudioVolumeRate = 0.33f;  // How often to update distance
    private float updateTimer;          // A time variable to keep track of updates
    public float boostVolumeMulti = 1f; // Multiplier for extra volume
    public float blendDistanceAudioVolumeSpeed = 0.2f; // How fast the volume will increase / decrease to the desired volume
    private float targetVolume;                   // We will store the distance volume here since we need to update it gradually 

    public virtual void Awake() {
        distanceAudioSource = GetComponent<AudioSource>();
        // Start silent so the sound fades in from the first blend instead of starting at full
        // level.
        distanceAudioSource.volume = 0;
    }

    public virtual void Update() {
        var distanceAudio = this;
        distanceAudio.UpdateDistanceVolume();
        distanceAudio.BlendVolume();
    }

    public virtual void OnEnable() {
        if (distanceAudioSource && !distanceAudioSource.isPlaying) {
            distanceAudioSource.Play();
        }
    }

    public virtual void OnDisable() {
        if (distanceAudioSource && distanceAudioSource.isPlaying) {
            distanceAudioSource.Pause();
        }
    }

    private void UpdateDistanceVolume() {
        updateTimer -= Time.deltaTime;
        // updateTimer starts at 0, so the first frame already runs an update.
        if (!(updateTimer > 0)) {
            // Restart playback on each update tick if the source has stopped.
            if (!distanceAudioSource.isPlaying) {
                distanceAudioSource.Play();
            }
            // The first tick only caches the player transform. The volume is computed on a later
            // tick, and the timer is not reset here, so this runs again next frame.
            if (!listenerPlayerTransform && GameController.instance.cached_player0.transform) {
                listenerPlayerTransform = GameController.instance.cached_player0.transform;
            } else if (listenerPlayerTransform) {
                // find the distance between us and the player
                float distance = Vector3.Distance(transform.position, listenerPlayerTransform.position);
                float maxVolume = 0.7f;
                if (!(distance >= distanceAudioMinDist)) {
                    targetVolume = maxVolume;
                } else if (!(distance <= distanceAudioMaxDist)) {
                    targetVolume = 0;
                } else {
                    // With min 1 and max 50, a distance of 25.5 gives 0.7 * (1 - 24.5/49) = 0.35.
                    targetVolume = maxVolume * (1 - (distance - distanceAudioMinDist) / (distanceAudioMaxDist - distanceAudioMinDist));
                }
                // Reset only after a volume was computed, so updates repeat every
                // updateDistanceAudioVolumeRate seconds.
                updateTimer = updateDistanceAudioVolumeRate;
            }
        }
    }

    private void BlendVolume() {
        // Lets blend to the target volume slowly
        if (!(distanceAudioSource.volume >= targetVolume)) {
            distanceAudioSource.volume = distanceAudioSource.volume + Time.deltaTime * blendDistanceAudioVolumeSpeed;
        }
        if (!(distanceAudioSource.volume <= targetVolume)) {
            distanceAudioSource.volume = distanceAudioSource.volume - Time.deltaTime * blendDistanceAudioVolumeSpeed;
        }
    }
}
