/*
 * Fades a renderer's material toward a mostly transparent version of its color while a tagged
 * collider is inside this object's trigger, then fades it back after the collider leaves or stops
 * being reported. The trigger callbacks set a state and two timers, and Update reads them each
 * frame to blend the material color. Awake must run before Update or OnDisable, because both use
 * the material it caches.
 */
using UnityEngine;

[System.Serializable]
public class Blackout : UnityEngine.MonoBehaviour
{

	public UnityEngine.Renderer rendererToFade;
    private UnityEngine.Material fadeMaterial;
    private UnityEngine.Color originalColor;
    private UnityEngine.Color fadedColor;
    /// <summary>
    /// 0 is idle, 1 restores the original color, and 2 fades toward fadedColor.
    /// </summary>
    private int fadeState = 0;
    /// <summary>
    /// Counts up from the last enter or exit and is capped at 1. No blending happens until it
    /// reaches 0.2 seconds.
    /// </summary>
    private float fadeTimer = 0.0f;
    /// <summary>
    /// Enter, stay and exit each set this to 2 seconds. When it runs out, Update forces state 1, so
    /// the fade reverses if stay calls stop arriving.
    /// </summary>
    private float holdTimer = 0.0f;
    private UnityEngine.GameObject occupant = null;

	public Blackout() {}

    void Awake() {
        // Reading .material gives this renderer its own material instance, so other renderers that
        // share the asset do not fade.
        fadeMaterial = rendererToFade.material;
        originalColor = fadeMaterial.GetColor(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a641deba301c79b0bab473fd867e381c06bd799cf());
        // Keeps the same RGB and sets alpha to 0.15.
        fadedColor = new UnityEngine.Color(originalColor.r, originalColor.g, originalColor.b, 0.15f);
    }
    private void OnDisable() {
        // Puts the original color back so a disabled object is not left faded, and returns the
        // state to idle.
        fadeMaterial.SetColor(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a641deba301c79b0bab473fd867e381c06bd799cf(), originalColor);
        fadeTimer = 0f;
        fadeState = 0;
    }
    void Update() {
        fadeTimer = fadeTimer + UnityEngine.Time.deltaTime;
        if (fadeTimer >= 1)
            {
                fadeTimer = 1;
            }

        if (fadeTimer >= 0.2f)
            {
                if (fadeState == 2)
                {
                    // Lerping by deltaTime * 5 moves the color a fraction of the remaining gap
                    // each frame, about 8% at 60 fps. Alpha therefore eases toward 0.15 with no
                    // fixed end time.
                    fadeMaterial.SetColor(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a641deba301c79b0bab473fd867e381c06bd799cf(), UnityEngine.Color.Lerp(fadeMaterial.GetColor(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a641deba301c79b0bab473fd867e381c06bd799cf()), fadedColor, UnityEngine.Time.deltaTime * 5));
                }
                else if (fadeState == 1)
                {
                    // Restoring stops once alpha reaches 1. The rate of deltaTime * 3 is about 5%
                    // of the gap per frame at 60 fps.
                    if (fadeMaterial.GetColor(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a641deba301c79b0bab473fd867e381c06bd799cf()).a < 1)
                    {
                        fadeMaterial.SetColor(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a641deba301c79b0bab473fd867e381c06bd799cf(), UnityEngine.Color.Lerp(fadeMaterial.GetColor(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a641deba301c79b0bab473fd867e381c06bd799cf()), originalColor, UnityEngine.Time.deltaTime * 3));
                    }
                }
            }

        if (holdTimer > 0)
        {
            holdTimer = holdTimer - UnityEngine.Time.deltaTime;
        }
        if (holdTimer <= 0)
        {
            fadeState = 1;
        }
    }
    public void OnTriggerEnter(UnityEngine.Collider other)
    {
        // Only colliders carrying either of the two tags from the helper class count.
        if(other.gameObject.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()) || other.gameObject.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()))
            {
            fadeState = 2;
            fadeTimer = 0;
            holdTimer = 2f;
        }
    }
    /// <summary>
    /// Unlike enter, this does not reset fadeTimer, so the 0.2-second delay is not restarted every
    /// frame.
    /// </summary>
    public void OnTriggerStay(UnityEngine.Collider other)
    {
        if(other.gameObject.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()) || other.gameObject.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()))
            {
            fadeState = 2;
            occupant = other.gameObject;
            holdTimer = 2f;
        }
    }
    public void OnTriggerExit(UnityEngine.Collider other)
    {
        if(other.gameObject.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()) || other.gameObject.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()))
            {
            // Resetting fadeTimer delays the fade back by 0.2 seconds.
            fadeState = 1;
            fadeTimer = 0;
            occupant = null;
            holdTimer = 2f;
        }
    }
}
