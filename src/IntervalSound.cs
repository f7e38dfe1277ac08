using UnityEngine;

public class IntervalSound : MonoBehaviour {
    public AudioSource intervalAudioSource;
    public AudioClip intervalSoundClip;
    public float intervalSoundRateMin = .75f, intervalSoundRateMax = 1.5f;
    public float intervalSoundVolMulti = 1.0f;
    private float nextInterval;
    public bool randomPitchOnPlay = true;
    public virtual void Start() {
        if (!intervalAudioSource) {
            intervalAudioSource = GetComponent<AudioSource>();
            // The int casts truncate the limits, so the defaults .75 and 1.5 become 0 and 1.
            nextInterval = GameUtils.Rand((int)(intervalSoundRateMin), (int)(intervalSoundRateMax));
        }
    }
    public virtual void Update() {
        nextInterval -= Time.deltaTime;
        if (!(nextInterval > 0)) {
            // Pitch is 0.95 plus a whole number of 0.025 steps, so it varies only slightly around
            // normal.
            intervalAudioSource.pitch = 0.95f + GameUtils.Rand(0, 4) * 0.025f;
            intervalAudioSource.volume = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(transform.position) * intervalSoundVolMulti;
            intervalAudioSource.PlayOneShot(intervalSoundClip);
            // Both limits are truncated to whole seconds here as well.
            nextInterval = GameUtils.Rand((int)(intervalSoundRateMin), (int)(intervalSoundRateMax));
        }
    }
}
