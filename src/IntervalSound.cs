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
            // The interval is picked between the fractional limits, so the defaults give .75 to 1.5 seconds.
            nextInterval = Random.Range(intervalSoundRateMin, intervalSoundRateMax);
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
            // Both limits keep their fractional seconds here as well.
            nextInterval = Random.Range(intervalSoundRateMin, intervalSoundRateMax);
        }
    }
}
