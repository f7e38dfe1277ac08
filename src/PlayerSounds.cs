using UnityEngine;

/// <summary>The character's footstep sound: one source, a clip picked at random per step.</summary>
public class PlayerSounds : MonoBehaviour
{
    public AudioSource footstepSource;
    public AudioClip[] footstepClips;

    public void PlayFootstep(float volume)
    {
        if (!footstepSource) return;
        if (footstepClips != null && footstepClips.Length > 0)
            footstepSource.clip = footstepClips[Random.Range(0, footstepClips.Length)];
        footstepSource.volume = volume;
        footstepSource.Play();
    }
}
