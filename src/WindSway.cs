/*
 * Rocks the object's rotation back and forth about its local X axis every frame with a sine wave,
 * offset from the rotation captured in Start. OnEnable decides once whether swaying runs and
 * slightly randomizes its amplitude and speed, so separate instances drift out of step.
 */
using UnityEngine;

[System.Serializable]
public partial class WindSway : MonoBehaviour
{
    public float windSwayAmount = 5f;
    public float windSwaySpeed = 0.5f;

    private float sway;
    private float op;
    private Quaternion startRotation;
    private bool shouldSway;

    public void OnEnable()
    {
        CheckSwayEnabled();
        InitSway();
    }

    public void Start()
    {
        startRotation = transform.rotation;
    }

    public void Update()
    {
        ApplySway();
    }

    private void ApplySway()
    {
        if (shouldSway)
        {
            if (level.strata.hazard != 0 && level.strata.hazard != 1)
            {
                // Angle stays within ±sway degrees; with defaults, sway is about 4.9–5.1 and op
                // about 0.2–0.8.
                float num = sway * Mathf.Sin(UnityEngine.Time.time * op);
                transform.rotation = startRotation * Quaternion.Euler(num, 0f, 0f);
            }
        }
    }

    private void InitSway()
    {
        sway = windSwayAmount;
        op = windSwaySpeed;
        sway += UnityEngine.Random.Range(-0.1f, 0.1f);
        op += UnityEngine.Random.Range(-0.3f, 0.3f);
    }

    private void CheckSwayEnabled()
    {
        // Checked only on enable, so a later seed change takes effect after re-enabling.
        if (generatorEntity.seed == worldMeta.currentSeed())
        {
            shouldSway = true;
        }
        else
        {
            shouldSway = false;
        }
    }
}
