/*
 * Pulses the renderer's material alpha between fadeMin and fadeMax: Awake caches the renderer and
 * starts fading in, and Update steps the alpha and reverses direction at each bound.
 */
using UnityEngine;

[System.Serializable]
public class AlphaPulse : MonoBehaviour {
  [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
  private int target;
  private float currentAlpha;

  private Renderer rend;

  public float fadeMax = 1.0f, fadeMin, fadeSpeed = 1.0f;

  void Awake() {
    target = 1;
    currentAlpha = fadeMin;
    rend = GetComponent<Renderer>();
  }

  void Update(){
    // fadeSpeed is in alpha units per second; at 1.0, fading from 0 to 1 takes one second.
    currentAlpha += target * fadeSpeed * Time.deltaTime;
    // TARGET == 1 - FADE IN
    // TARGET == -1 - FADE OUT
    if (target == 1 && currentAlpha >
        fadeMax) {
      target = -1;
      // Snapping to the bound stops overshoot from building up across reversals.
      currentAlpha = fadeMax;
    }
    else if (target == -1 && currentAlpha <
        fadeMin) {
      target = 1;
      currentAlpha = fadeMin;
    }

    Color color = rend.material.color;
    color.a = currentAlpha;
    rend.material.color = color;
  }
}
