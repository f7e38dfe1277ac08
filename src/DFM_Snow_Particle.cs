/*
 * Moves a snow plane downward each frame while swaying it sideways, and switches it and its
 * children off once it falls below a set height. SetActive turns the object and its children on or
 * off and gives it a random size.
 */
using System;
using UnityEngine;

[Serializable]
public class DFM_Snow_Particle : MonoBehaviour
{
    public Renderer[] snowParticlePlanes;
    public float snowFallSpeed = 5f;
    public float snowDespawnYValue = -10f;
    public Vector2 snowRandomStartSize = Vector2.zero;
    public float snowXPingPongRange;
    public float snowZPingPongRange;
    public float snowXPingPongSpeed = 1f;
    public float snowZPingPongSpeed = 1f;
    public float snowColorStartAlpha = 0.15f;
    public float snowColorChangeSpeed = 1f;

    /// <summary>
    /// The argument is turned into a bool with Convert.ToBoolean, and the same flag is applied to
    /// the object and to each direct child.
    /// </summary>
    public void SetActive(object isActive)
    {
        bool active = Convert.ToBoolean(isActive);

        gameObject.SetActive(active);

        Transform child;

        foreach (Transform child_ in gameObject.transform)
        {
            child = child_;

            child.gameObject.SetActive(active);
        }

        float randomPlaneSize = UnityEngine.Random.Range(snowRandomStartSize.x, snowRandomStartSize.y);

        // The height is half the width, so a random size of 3 gives a scale of (3, 1.5, 3).
        transform.localScale = new Vector3(randomPlaneSize, randomPlaneSize / 2f, randomPlaneSize);
    }

    private void Update()
    {
        MoveSnowParticle();
    }

    void MoveSnowParticle()
    {
        // Adds only the change in the PingPong value since the last frame, so the total sideways
        // offset follows the PingPong curve and the plane sways back and forth instead of
        // drifting.
        transform.position = new Vector3(transform.position.x + Mathf.PingPong(Time.time * snowXPingPongSpeed, snowXPingPongRange) - Mathf.PingPong((Time.time - Time.deltaTime) * snowXPingPongSpeed, snowXPingPongRange), transform.position.y, transform.position.z);

        Transform child;

        transform.position = new Vector3(transform.position.x, transform.position.y - Time.deltaTime * snowFallSpeed,transform.position.z);

        // Falling below the despawn height switches off the object and its direct children, which
        // stops further Update calls.
        if (transform.position.y < snowDespawnYValue)
        {
            gameObject.SetActive(false);

            foreach (Transform child_ in gameObject.transform)
            {
                child = child_;

                child.gameObject.SetActive(false);
            }
        }
    }

    private void FadeSnowColor()
    {
        // The new alpha always starts from the start alpha rather than from the last value, so
        // with the defaults at 60 fps it comes to about 0.15 − 0.0167 ≈ 0.133.
        float num2 = snowColorStartAlpha - Time.deltaTime / snowColorChangeSpeed;

        Color snowColor = new Color(num2, num2, num2, num2);

        for (int i = 0; i < snowParticlePlanes.Length - 1; i++)
        {
            snowParticlePlanes[i].material.SetColor(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_33d1897cc7ad89685453c55d4e9606fa7c89356ef(), snowColor);
        }
    }
}
