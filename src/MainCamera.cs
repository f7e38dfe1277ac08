/*
 * Follows the player with an overhead camera, pulls the camera in toward the player when it hits
 * obstacles, and runs storm lightning, thunder and music fading. Trigger callbacks set
 * insideObstacle, and another component writes angleMoverIsColliding. Update turns those flags
 * into a change of cameraDistance, and LateUpdate then places the camera and the angleMover. Start
 * launches two music loops that never end. Update starts Thunder once thunderTime reaches
 * nextThunder.
 */
using UnityEngine;
using Boo.Lang;
using UnityScript.Lang;
using System.Collections;

[System.Serializable]
public partial class MainCamera : MonoBehaviour
{
    /// <summary>
    /// Height added to the target's y for both the camera and angleMover.
    /// </summary>
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants",
    	ApplyToMembers=true, Exclude=true)]	
    public float camHeight = 11f;
    /// <summary>
    /// LateUpdate keeps this at a fixed 4.2 units behind the target, just beyond the largest camera
    /// distance of 4, whatever the current cameraDistance is.
    /// </summary>
    public Transform angleMover;
    /// <summary>
    /// 1 means colliding. Update shifts this value into the two history fields at the end of each
    /// frame.
    /// </summary>
    public int angleMoverIsColliding;
    public int lastAngleMoverIsColliding;
    public int lastAngleMoverIsColliding2;
    /// <summary>
    /// Kept between 0 and 4 by the clamps in Update. LateUpdate subtracts it from the target's z.
    /// </summary>
    private float cameraDistance = 4f;
    private int insideObstacle;
    private float obstacleTime;
    private Transform target;
    private float tpx;
    private float tpy;
    private float tpz;
    public AudioClip sound_thunder1;
    public AudioClip sound_thunder2;
    public AudioClip sound_doorOpen;
    public AudioClip sound_doorClose;
    public AudioClip sound_barricadeLoop;
    public AudioClip sound_barricadeComplete;
    public AudioClip sound_stairs;
    public GameObject enviromentSound;
    private AudioSource environmentAudio;
    private Light lightningLight;
    public float nextThunder = 20f;
    public float thunderTime;

    public virtual void Awake()
    {
        // Both components live on enviromentSound. The play methods and Thunder use them without
        // null checks.
        environmentAudio = (AudioSource)enviromentSound.GetComponent(typeof(AudioSource));
        lightningLight = (Light)enviromentSound.GetComponent(typeof(Light));
    }

    public virtual void Start()
    {
        StartCoroutine_Auto(RaiseMusicLoop());
        StartCoroutine_Auto(LowerMusicLoop());
    }

    public virtual void PlayDoorOpen()
    {
        // All sounds share one AudioSource, so a new clip replaces whatever is playing, thunder
        // included.
        environmentAudio.clip = sound_doorOpen;
        environmentAudio.Play();
    }

    public virtual void PlayDoorClose()
    {
        environmentAudio.clip = sound_doorClose;
        environmentAudio.Play();
    }

    public virtual void PlayStairs()
    {
        environmentAudio.clip = sound_stairs;
        environmentAudio.Play();
    }

    public virtual void ResetCamera()
    {
        angleMoverIsColliding = 0;
        lastAngleMoverIsColliding = 0;
        lastAngleMoverIsColliding2 = 0;
        insideObstacle = 0;
        obstacleTime = 0;
        cameraDistance = 4;
    }

    public virtual void Update()
    {
        if (!GameState.isPaused)
        {
            thunderTime += Time.deltaTime;
            // thunderTime only grows while the game is unpaused.
            if (!(thunderTime < nextThunder)) StartCoroutine_Auto(Thunder());
        }
        if (insideObstacle == 1)
        {
            // At 20 units per second, a full distance of 4 reaches 0 in 0.2 s.
            cameraDistance -= Time.deltaTime * 20;
            if (!(cameraDistance >= 0)) cameraDistance = 0;
        }
        else if (angleMoverIsColliding == 0 && lastAngleMoverIsColliding == 0 && lastAngleMoverIsColliding2 == 0)
        {
            // Outside obstacles, the camera only moves back out (0 to 4 takes about 0.57 s) after
            // three clear frames in a row. A mixed history holds the distance where it is.
            cameraDistance += Time.deltaTime * 7;
            if (!(cameraDistance <= 4)) cameraDistance = 4;
        }
        // This runs even when the obstacle branch above already ran, so both pulls then add up to
        // 27 units per second.
        if (angleMoverIsColliding == 1 && lastAngleMoverIsColliding == 1 && lastAngleMoverIsColliding2 == 1)
        {
            cameraDistance -= Time.deltaTime * 7;
            if (!(cameraDistance >= 0)) cameraDistance = 0;
        }
        // The shift must come after the checks so that the history fields hold the two previous
        // frames.
        lastAngleMoverIsColliding2 = lastAngleMoverIsColliding;
        lastAngleMoverIsColliding = angleMoverIsColliding;
    }

    public virtual void LateUpdate()
    {
        if (!(bool)target)
        {
            // The target is found lazily and looked up again whenever it becomes null.
            var player = GameManager.instance.cached_player0;
            if ((bool)player) target = player.transform;
        }
        if ((bool)(UnityEngine.Object)target)
        {
            // If both colliding and inside an obstacle, the camera snaps fully in this frame
            // instead of easing.
            if (angleMoverIsColliding == 1 && insideObstacle == 1) cameraDistance = 0;
            tpx = target.position.x;
            tpy = target.position.y;
            tpz = target.position.z;
            var camX = tpx;
            var camZ = tpz - cameraDistance;
            var moverZ = tpz - 4.2f;
            var camY = tpy + camHeight;
            var moverPos = angleMover.position;
            moverPos.x = camX;
            angleMover.position = moverPos;
            moverPos = angleMover.position;
            moverPos.z = moverZ;
            angleMover.position = moverPos;
            moverPos = angleMover.position;
            moverPos.y = camY;
            angleMover.position = moverPos;
            var camPos = transform.position;
            camPos.x = camX;
            transform.position = camPos;
            camPos = transform.position;
            camPos.y = camY;
            transform.position = camPos;
            camPos = transform.position;
            camPos.z = camZ;
            transform.position = camPos;
            // The camera shares the target's x, so LookAt normally gives only pitch. Any nonzero
            // yaw or roll makes the code below move the camera to the target's z and set the
            // distance to 0.
            transform.LookAt(target);
            if ((double)transform.eulerAngles.y == 0) if ((double)transform.eulerAngles.z == 0)
            {
                return;
            }
            var targetZ = target.position.z;
            camPos = transform.position;
            camPos.z = targetZ;
            transform.position = camPos;
            transform.LookAt(target);
            cameraDistance = 0;
        }
    }

    public virtual void Reset()
    {
        // Runs one placement pass right away.
        LateUpdate();
    }

    public virtual void OnTriggerEnter(Collider other)
    {
        // OnTriggerEnter and OnTriggerStay do the same thing, so the flag is set again every
        // physics step while the camera overlaps an obstacle.
        if (other.CompareTag(GameStrings.ObstacleTag()))
        {
            insideObstacle = 1;
            obstacleTime = 0;
        }
    }

    public virtual void OnTriggerStay(Collider other)
    {
        if (other.CompareTag(GameStrings.ObstacleTag()))
        {
            insideObstacle = 1;
            obstacleTime = 0;
        }
    }

    public virtual void OnTriggerExit(Collider other)
    {
        if (other.CompareTag(GameStrings.ObstacleTag()))
        {
            insideObstacle = 0;
            obstacleTime = 0;
        }
    }

    /// <summary>
    /// Cuts the flash at once and restarts the countdown to the next thunder.
    /// </summary>
    public virtual void StopLightning()
    {
        thunderTime = 0;
        lightningLight.intensity = 0;
        lightningLight.enabled = false;
    }

    public IEnumerator Thunder()
    {
        // This returns before resetting thunderTime, so off storm levels, with weather off or
        // after game over, nothing is rescheduled.
        if ((LevelInfo.currentLevel != GameStrings.StormLevelA() && LevelInfo.currentLevel != GameStrings.StormLevelB()) || Settings.weather == 0 || GameState.isGameOver) yield break;
        thunderTime = 0;
        nextThunder = RandomUtil.Rand(10, 60);
        // The schedule is reset before this check, so turning the effects off still moves the
        // timer forward.
        if (EffectOptions.lightning == 0 || EffectOptions.thunder == 0) yield break;
        lightningLight.enabled = true;
        lightningLight.intensity = 0;
        // Intensity is flash × 4. It rises 0→0.5 (2.0), holds 0.3 s, falls to 0.1 (0.4), rises to
        // 0.8 (3.2), holds 0.4 s, then fades to 0. Every frame it checks the options and stops the
        // effect if either is off.
        var flash = 0f;
        if (RandomUtil.Rand(1, 2) == 1)
        {
            environmentAudio.clip = sound_thunder1;
        }
        else
        {
            environmentAudio.clip = sound_thunder2;
        }
        environmentAudio.Play();

        while (flash < 0.5f)
        {
            yield return null;
            if (EffectOptions.lightning == 0 || EffectOptions.thunder == 0)
            {
                StopLightning();
                yield break;
            }
            flash += Time.deltaTime;
            lightningLight.intensity = flash * 4;
        }

        yield return new WaitForSeconds(0.3f);

        if (EffectOptions.lightning == 0 || EffectOptions.thunder == 0)
        {
            StopLightning();
            yield break;
        }

        while (flash > 0.1f)
        {
            yield return null;
            if (EffectOptions.lightning == 0 || EffectOptions.thunder == 0)
            {
                StopLightning();
                yield break;
            }
            flash -= Time.deltaTime;
            lightningLight.intensity = flash * 4;
        }

        while (flash < 0.8f)
        {
            yield return null;
            if (EffectOptions.lightning == 0 || EffectOptions.thunder == 0)
            {
                StopLightning();
                yield break;
            }
            flash += Time.deltaTime;
            lightningLight.intensity = flash * 4;
        }

        yield return new WaitForSeconds(0.4f);

        if (EffectOptions.lightning == 0 || EffectOptions.thunder == 0)
        {
            StopLightning();
            yield break;
        }

        while (flash > 0)
        {
            yield return null;
            if (EffectOptions.lightning == 0 || EffectOptions.thunder == 0)
            {
                StopLightning();
                yield break;
            }
            flash -= Time.deltaTime;
            lightningLight.intensity = flash * 4;
        }

        lightningLight.enabled = false;
    }

    public IEnumerator RaiseMusicLoop()
    {
        while (true)
        {
            yield return new WaitForSeconds(0.02f);
            // Four StepUp calls per pass, only on the storm levels before game over and while the
            // music preference is not the off value.
            if (LevelInfo.currentLevel == GameStrings.StormLevelA() && !GameState.isGameOver || LevelInfo.currentLevel == GameStrings.StormLevelB() && !GameState.isGameOver)
                if (SavedPrefs.Get(GameStrings.MusicPrefKey()) != GameStrings.MusicOffValue())
                {
                    MusicFader.StepUp();
                    MusicFader.StepUp();
                    MusicFader.StepUp();
                    MusicFader.StepUp();
                }
        }
    }

    public IEnumerator LowerMusicLoop()
    {
        while (true)
        {
            yield return new WaitForSeconds(0.01f);
            // WaitForSeconds resumes on frame boundaries, so at 60 fps each loop makes about one
            // pass per frame, giving 9 StepDown against 4 StepUp. Any other level that matches
            // neither loop's conditions is left unchanged.
            if (LevelInfo.currentLevel == GameStrings.QuietLevel() || SavedPrefs.Get(GameStrings.MusicPrefKey()) == GameStrings.MusicOffValue())
                if (!GameState.isGameOver)
                {
                    MusicFader.StepDown();
                    MusicFader.StepDown();
                    MusicFader.StepDown();
                    MusicFader.StepDown();
                    MusicFader.StepDown();
                    MusicFader.StepDown();
                    MusicFader.StepDown();
                    MusicFader.StepDown();
                    MusicFader.StepDown();
                }
        }
    }
}
