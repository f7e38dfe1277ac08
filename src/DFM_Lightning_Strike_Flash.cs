/*
 * Pulses a light's intensity between a minimum and maximum over time and can also swing its colour
 * between two colours; it finds its own Light when none is assigned.
 */
using System;
using UnityEngine;

[Serializable]
public class DFM_Lightning_Strike_Flash : MonoBehaviour
{
    public Light lightToPulse;
    public float pulseLength = 1f;
    public float minimumIntensity = 0.5f;
    public float maximumIntensity = 1f;
    public bool colorLerp;
    public float colorLerpLength = 1f;
    public Color colorLerpColor1 = Color.white;
    public Color colorLerpColor2 = Color.black;

    private void Awake()
    {
        if (lightToPulse == null)
        {
            lightToPulse = (Light)gameObject.GetComponent(typeof(Light));
        }
    }

    private void Update()
    {
        // PingPong runs from zero up to the intensity span and back, so with the defaults
        // intensity swings between 0.5 and 1.0.
        lightToPulse.intensity = minimumIntensity + Mathf.PingPong(Time.time * pulseLength, maximumIntensity - minimumIntensity);

        if (colorLerp)
        {
            // Color.Lerp clamps its factor to 0..1, so with a length above 1 the colour holds on
            // the second colour for the upper part of the swing.
            lightToPulse.color = Color.Lerp(colorLerpColor1, colorLerpColor2, Mathf.PingPong(Time.time, colorLerpLength));
        }
    }
}
