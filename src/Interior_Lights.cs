/// <summary>
/// Fades a window's material tint and its light toward per-hour targets chosen from
/// DayNightCycle.cycleHour. SetWindowSettings picks the targets for the current hour and raises
/// lerpingWindowSettings when that hour differs from the one last reached. Update then calls
/// LerpWindowSettings each frame, easing the renderer and the light toward those targets. Once all
/// four values are within 0.001, it clears the flag and stores the hour reached. The renderer is
/// fetched in SetWindowSettings, so fading relies on that call coming first, which the flag
/// ensures.
/// </summary>
[System.Serializable]
public class Interior_Lights : UnityEngine.MonoBehaviour
{
    public UnityEngine.Light windowLight;
    public string windowLastTimeCycle = string.Empty;
    public bool lerpingWindowSettings;
    public UnityEngine.Color windowLightColor;
    public float windowLightRange;
    public float windowLightIntensity;
    public UnityEngine.Color windowMaterialColor;
    public UnityEngine.Renderer tempWindowModelRenderer;
    public virtual void SetWindowSettings()
    {
        tempWindowModelRenderer = gameObject.GetComponent<UnityEngine.Renderer>();
        // Only a change of hour starts a fade; calling again with the same settled hour leaves the
        // flag as it is.
        if (windowLastTimeCycle != DayNightCycle.cycleHour)
        {
            lerpingWindowSettings = true;
        }
        string cycleHour = DayNightCycle.cycleHour;
        if (cycleHour == DayNightCycle.MORNING)
        {
            windowMaterialColor = new UnityEngine.Color(1f, 0.95f, 0.66f, 1f);
            if (windowLight != null)
            {
                windowLight.gameObject.SetActive(true);
                windowLight.enabled = true;
                windowLightColor = new UnityEngine.Color(1f, 0.79f, 0.1f, 1f);
                windowLightRange = 15f;
                windowLightIntensity = 0.75f;
            }
            return;
        }
        if (cycleHour == DayNightCycle.NOON)
        {
            windowMaterialColor = new UnityEngine.Color(1f, 0.95f, 0.66f, 1f);
            if (windowLight != null)
            {
                windowLight.gameObject.SetActive(true);
                windowLight.enabled = true;
                windowLightColor = new UnityEngine.Color(1f, 1f, 0.7f, 1f);
                windowLightRange = 25f;
                windowLightIntensity = 1.1f;
            }
            return;
        }
        if (cycleHour == DayNightCycle.AFTERNOON)
        {
            windowMaterialColor = new UnityEngine.Color(1f, 0.95f, 0.66f, 1f);
            if (windowLight != null)
            {
                windowLight.gameObject.SetActive(true);
                windowLight.enabled = true;
                windowLightColor = new UnityEngine.Color(1f, 0.37f, 0f, 1f);
                windowLightRange = 15f;
                windowLightIntensity = 0.75f;
            }
            return;
        }
        if (cycleHour == DayNightCycle.EVENING)
        {
            windowMaterialColor = new UnityEngine.Color(0.78f, 0.78f, 1f, 1f);
            if (windowLight != null)
            {
                windowLight.gameObject.SetActive(true);
                windowLight.enabled = true;
                windowLightColor = new UnityEngine.Color(0.2f, 0.5f, 0.77f, 1f);
                windowLightRange = 10f;
                windowLightIntensity = 0.5f;
            }
            return;
        }
        // Any other hour sets only a grey tint; the light keeps its previous targets and is not
        // switched off here.
        windowMaterialColor = new UnityEngine.Color(0.5f, 0.5f, 0.5f, 1f);
    }
    // The name the environment pass (QUAREFEN_01ccf70c…) calls this by on every live window
    // once it has set a new hour.
    public virtual void QUAREFEN_844c640d17d5e0d3ccb6b62d893baf644a0a0414()
    {
        SetWindowSettings();
    }
    private void Update()
    {
        LerpWindowSettings();
    }
    private void LerpWindowSettings()
    {
        if (!lerpingWindowSettings)
        {
            return;
        }
        // Without a light nothing fades, the window tint included, and the flag stays raised.
        if (!(windowLight != null))
        {
            return;
        }
        // Each frame closes 0.0006 of the remaining gap, so progress is counted in frames: from
        // intensity 0.75 toward 1.1 the first frame moves 0.00021.
        float a = 0.0006f;
        tempWindowModelRenderer.material.color = UnityEngine.Color.Lerp(tempWindowModelRenderer.material.color, windowMaterialColor, a);
        windowLight.color = UnityEngine.Color.Lerp(windowLight.color, windowLightColor, a);
        windowLight.intensity = UnityEngine.Mathf.Lerp(windowLight.intensity, windowLightIntensity, a);
        windowLight.range = UnityEngine.Mathf.Lerp(windowLight.range, windowLightRange, a);
        float num = UnityEngine.Vector4.Distance(windowLight.color, windowLightColor);
        float num2 = UnityEngine.Vector4.Distance(tempWindowModelRenderer.material.color, windowMaterialColor);
        // All four values must be within 0.001 before the hour is recorded; until then
        // windowLastTimeCycle holds the older hour, so a repeat SetWindowSettings call keeps the
        // fade going.
        if (UnityEngine.Mathf.Abs(windowLightRange - windowLight.range) < 0.001f && UnityEngine.Mathf.Abs(windowLightIntensity - windowLight.intensity) < 0.001f && num < 0.001f && num2 < 0.001f)
        {
            windowLastTimeCycle = DayNightCycle.cycleHour;
            lerpingWindowSettings = false;
        }
    }
}
