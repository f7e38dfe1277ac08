/*
 * Each time it is enabled, grows the object from zero to the scale recorded in Awake, over a
 * random 0.1 to 0.2 seconds.
 */
using UnityEngine;

[System.Serializable]
public class ScaleInOnEnable : MonoBehaviour
{
    public float scaleDurationSOOE = 1f;
    Vector3 originalScale;
    float elapsed;
    bool isScaling;

    void Awake()
    {
        originalScale = transform.localScale;
    }

    public virtual void OnEnable()
    {
        transform.localScale = Vector3.zero;
        elapsed = 0;
        // This replaces any duration set in the Inspector.
        scaleDurationSOOE = Random.Range(0.1f, 0.2f);
        isScaling = true;
    }

    public virtual void Update()
    {
        if (!isScaling) return;
        elapsed += Time.deltaTime;
        float a = Mathf.Clamp01(elapsed / scaleDurationSOOE);
        transform.localScale = Vector3.Lerp(Vector3.zero, originalScale, a);
        // Stops once the fraction reaches 1, so the object ends exactly at its recorded scale.
        if (!(a < 1f)) isScaling = false;
    }
}
