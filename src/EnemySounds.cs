/*
 * Plays an enemy's voice lines and footsteps through two audio sources, which are found once on
 * startup on two assigned child objects. Each frame it may start an idle voice line, picks the
 * footstep interval and volume from whichever walk or run animation is playing, and advances a
 * step timer while the motor reports movement. The play methods share one pattern: fetch the
 * player manifest if needed, stop the source, set volume from distance and pitch, look up a clip
 * by key, and play it. Other code can also call these methods directly, for deaths, screams,
 * attacks and hurts.
 */
using System;
// The enemy's component hub under the name this script gives it.
using EnemyComponents = QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b;

[Serializable]
public class EnemySounds : UnityEngine.MonoBehaviour
{
    private GlobalPlayerManifest playerManifest;
    private EnemyComponents enemyComponents;
    public UnityEngine.GameObject footstepSoundGO;
    private UnityEngine.AudioSource footstepSource;
    public UnityEngine.GameObject voiceSoundGO;
    private UnityEngine.AudioSource voiceSource;
    /// <summary>
    /// Counts down in Unity frame time; the idle-voice roll happens only when it runs out.
    /// </summary>
    private float idleVoiceTimer;
    /// <summary>
    /// These intervals are excluded from Unity serialization, so they keep these defaults unless
    /// code changes them.
    /// </summary>
    [NonSerialized()]
    public float footstepTime = 1f;
    [NonSerialized()]
    public float slowWalkFootstepTime = 1f;
    [NonSerialized()]
    public float slowWalk2FootstepTime = 1f;
    [NonSerialized()]
    public float fastWalkFootstepTime = 1f;
    [NonSerialized()]
    public float runFootstepTime = 0.5f;
    private float footstepTimer;
    /// <summary>
    /// Set by UpdateFootstepTiming from the current animation and passed to PlayFootstep.
    /// </summary>
    private float footstepVolume = 1f;
    public float footstepVolumeMulti = 1f;
    public float footstepPitch = 1f;
    public float voiceVolumeMulti = 1f;
    public float voicePitch = 1f;

    public EnemySounds()
    {
    }

    private void Awake()
    {
        CacheComponents();
    }

    private void Update()
    {
        UpdateIdleVoice();
        // Timing runs before stepping so this frame's step uses the current animation's interval.
        UpdateFootstepTiming();
        UpdateFootsteps();
    }

    private void CacheComponents()
    {
        enemyComponents = GetComponent<EnemyComponents>();
        // Both child objects must be assigned in the inspector before Awake runs.
        footstepSource = footstepSoundGO.GetComponent<UnityEngine.AudioSource>();
        voiceSource = voiceSoundGO.GetComponent<UnityEngine.AudioSource>();
    }

    public virtual void StopSounds()
    {
        voiceSource.Stop();
        footstepSource.Stop();
        // Resetting the timer makes the next step wait a full interval.
        footstepTimer = 0;
    }

    private void CacheManifest()
    {
        if (!playerManifest)
        {
            // Fetched lazily before each play, so GameCache.instance must exist by the time a
            // sound first plays.
            playerManifest = GameCache.instance.cached_globalPlayerManifest;
        }
    }

    private void PrepareSource(UnityEngine.AudioSource source)
    {
        if (source == null)
        {
            UnityEngine.Debug.Log(SoundKeys.MissingSourceMessage());
        }
        else
        {
            source.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
            // Stopping here lets a new clip cut off whatever the source was playing.
            source.Stop();
        }
    }

    public virtual void PlayDeathVoice()
    {
        CacheManifest();
        PrepareSource(voiceSource);
        UnityEngine.AudioClip clip = null;
        // Any gender that does not match the male key gets the female clip.
        if (enemyComponents.GetCharacterInfo().gender == SoundKeys.Male())
        {
            clip = playerManifest.GetAudioClip(SoundKeys.MaleDeathClip());
        }
        else
        {
            clip = playerManifest.GetAudioClip(SoundKeys.FemaleDeathClip());
        }
        voiceSource.pitch = voicePitch;
        voiceSource.volume = voiceVolumeMulti * AudioUtil.DistanceVolume(transform.position) * 2f;
        voiceSource.clip = clip;
        voiceSource.Play();
    }

    public virtual void PlayScreamVoice()
    {
        CacheManifest();
        PrepareSource(voiceSource);
        voiceSource.pitch = 1.0f;
        // Twice the gain of the other voice lines.
        voiceSource.volume = voiceVolumeMulti * AudioUtil.DistanceVolume(transform.position) * 4f;
        voiceSource.clip = playerManifest.GetAudioClip(SoundKeys.ScreamClip());
        voiceSource.Play();
    }

    public virtual void PlayFootstep(float volume)
    {
        // Most steps stay silent; a sound plays only when this roll comes out as 1.
        if (RandomUtil.Rand(1, 4) > 1)
        {
            return;
        }
        CacheManifest();
        PrepareSource(footstepSource);
        footstepSource.volume = volume * footstepVolumeMulti * AudioUtil.DistanceVolume(transform.position);
        // The roll adds tenths of the base pitch; with footstepPitch 1 and a roll of 2, pitch is
        // 0.8 + 0.2 = 1.0.
        footstepSource.pitch = footstepPitch * 0.8f + RandomUtil.Rand(1, 4) * (footstepPitch * 0.1f);
        int clipIndex = (int)RandomUtil.Rand(1, 2);
        if (clipIndex != 1)
        {
            footstepSource.clip = playerManifest.GetAudioClip(SoundKeys.FootstepClip2());
        }
        else
        {
            footstepSource.clip = playerManifest.GetAudioClip(SoundKeys.FootstepClip1());
        }
        footstepSource.Play();
    }

    public virtual void PlayIdleVoice()
    {
        // Returns early so an idle line never interrupts a death, attack or hurt line still
        // playing.
        if (voiceSource.isPlaying)
        {
            return;
        }
        CacheManifest();
        PrepareSource(voiceSource);
        voiceSource.volume = voiceVolumeMulti * AudioUtil.DistanceVolume(transform.position) * 2f;
        voiceSource.pitch = voicePitch * 0.8f + RandomUtil.Rand(1, 4) * (voicePitch * 0.1f);
        voiceSource.clip = GetRandomVoiceClip(enemyComponents.GetCharacterInfo().gender, SoundKeys.IdleCategory(), 3);
        voiceSource.Play();
    }

    public virtual void PlayAttackVoice()
    {
        CacheManifest();
        PrepareSource(voiceSource);
        voiceSource.volume = voiceVolumeMulti * AudioUtil.DistanceVolume(transform.position) * 2f;
        voiceSource.pitch = voicePitch * 0.8f + RandomUtil.Rand(1, 4) * (voicePitch * 0.1f);
        voiceSource.clip = GetRandomVoiceClip(enemyComponents.GetCharacterInfo().gender, SoundKeys.AttackCategory(), 3);
        voiceSource.Play();
    }

    public virtual void PlayHurtVoice()
    {
        CacheManifest();
        PrepareSource(voiceSource);
        voiceSource.volume = voiceVolumeMulti * AudioUtil.DistanceVolume(transform.position) * 2f;
        voiceSource.pitch = voicePitch * 0.8f + RandomUtil.Rand(1, 4) * (voicePitch * 0.1f);
        voiceSource.clip = GetRandomVoiceClip(enemyComponents.GetCharacterInfo().gender, SoundKeys.HurtCategory(), 3);
        voiceSource.Play();
    }

    private UnityEngine.AudioClip GetRandomVoiceClip(string gender, string category, int clipCount)
    {
        UnityEngine.AudioClip clip = null;
        // Female voices use fewer clip variants: two, or one for hurt, which overrides the count
        // passed in.
        if (gender == SoundKeys.Female())
        {
            clipCount = 2;
            if (category == SoundKeys.HurtCategory())
            {
                clipCount = 1;
            }
        }
        int clipNumber = (int)RandomUtil.Rand(1, clipCount);
        // The clip key is built from the character's gender, a category and a variant number.
        clip = playerManifest.GetAudioClip(SoundKeys.VoiceClipName(enemyComponents.GetCharacterInfo().gender, category, clipNumber.ToString()));
        return clip;
    }

    private void UpdateFootstepTiming()
    {
        UnityEngine.Animation animation = enemyComponents.GetAnimation();
        // Checking that the state exists before IsPlaying skips names missing from this enemy's
        // animation set. Later checks override earlier ones, so running wins over walking. If none
        // are playing, the last interval and volume stay in effect.
        if (animation[SoundKeys.SlowWalkAnimation()] && animation.IsPlaying(SoundKeys.SlowWalkAnimation()))
        {
            footstepTime = slowWalkFootstepTime;
            footstepVolume = 0.5f;
        }
        if (animation[SoundKeys.SlowWalk2Animation()] && animation.IsPlaying(SoundKeys.SlowWalk2Animation()))
        {
            footstepTime = slowWalk2FootstepTime;
            footstepVolume = 0.5f;
        }
        if (animation[SoundKeys.FastWalkAnimation()] && animation.IsPlaying(SoundKeys.FastWalkAnimation()))
        {
            footstepTime = fastWalkFootstepTime;
            footstepVolume = 0.6f;
        }
        if (animation[SoundKeys.RunAnimation()] && animation.IsPlaying(SoundKeys.RunAnimation()))
        {
            footstepTime = runFootstepTime;
            footstepVolume = 0.7f;
        }
    }

    private void UpdateIdleVoice()
    {
        idleVoiceTimer -= UnityEngine.Time.deltaTime;
        if (idleVoiceTimer > 0)
        {
            return;
        }
        // Roughly once per second, a roll of 1 starts an idle line.
        if (RandomUtil.Rand(1, 30) == 1)
        {
            PlayIdleVoice();
        }
        idleVoiceTimer = 1f;
    }

    private void UpdateFootsteps()
    {
        if (enemyComponents.GetMotor().IsMoving())
        {
            // Step timing uses GameTime rather than Unity's frame time. For example, when running,
            // the timer reaches 0.5 and PlayFootstep is called, though that call may still stay
            // silent.
            footstepTimer += GameTime.deltaTime;
            if (footstepTimer >= footstepTime)
            {
                footstepTimer = 0;
                PlayFootstep(footstepVolume);
            }
        }
        else
        {
            // Standing still clears progress, so the first step after moving resumes waits a full
            // interval.
            footstepTimer = 0;
        }
    }
}
