/*
 * Keeps the game's quality settings matched to the measured frame rate, using static state shared
 * by the whole program. Each frame, Update feeds SampleFrameRate, which adds up frame rates until
 * a time window runs out and then calls EvaluateFrameRate. EvaluateFrameRate averages the window,
 * sets the low-frame-rate flag and, when automatic tiering is on, moves the tier up or down
 * through ApplyQualityTier. ApplyQualityTier turns a tier from 0 to 4 into a set of feature flags
 * and an engine quality level; when the tier changes, it calls ApplyLighting and hands the tier to
 * SecurePrefsAccess. LoadQualitySettings reads the stored values and applies them, while
 * ApplyLighting and ApplyFilmGrain push the flags onto lights, the camera's noise effect and the
 * render settings.
 */
using System;
using UnityEngine;

[Serializable]
public class QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd : MonoBehaviour
{
    [NonSerialized]
    private static int scratch01 = 67;
    [NonSerialized]
    private static float scratch02 = 90.75f;
    [NonSerialized]
    private static float scratch03 = 87.5f;
    [NonSerialized]
    private static float scratch04 = 39.5f;
    [NonSerialized]
    private static float scratch05 = 58.25f;
    [NonSerialized]
    private static int scratch06 = 26;
    [NonSerialized]
    private static float scratch07 = 56.5f;
    [NonSerialized]
    private static float scratch08 = 52.25f;
    [NonSerialized]
    private static float scratch09 = 99.5f;
    [NonSerialized]
    private static float scratch10 = 59.75f;
    [NonSerialized]
    private static int scratch11 = 47;
    [NonSerialized]
    private static int scratch12 = 87;
    [NonSerialized]
    private static float scratch13 = 18.5f;
    [NonSerialized]
    private static float scratch14 = 21.25f;
    [NonSerialized]
    private static float scratch15 = 45.25f;
    [NonSerialized]
    private static float scratch16 = 97.5f;
    [NonSerialized]
    private static float scratch17 = 32.5f;
    [NonSerialized]
    private static float scratch18 = 80f;
    [NonSerialized]
    private static float scratch19 = 16.25f;
    [NonSerialized]
    private static float scratch20 = 47f;
    [NonSerialized]
    private static int scratch21 = 37;
    [NonSerialized]
    private static float scratch22 = 98.5f;
    [NonSerialized]
    private static int scratch23 = 79;
    [NonSerialized]
    private static int scratch24 = 45;
    [NonSerialized]
    private static float scratch25 = 65.75f;
    [NonSerialized]
    private static int scratch26 = 41;
    [NonSerialized]
    private static int scratch27 = 81;
    [NonSerialized]
    private static float scratch28 = 4.5f;
    [NonSerialized]
    private static int scratch29 = 57;
    [NonSerialized]
    private static int scratch30 = 28;
    [NonSerialized]
    private static float scratch31 = 14.75f;
    [NonSerialized]
    private static float scratch32 = 10.5f;
    [NonSerialized]
    private static int scratch33 = 89;
    /// <summary>
    /// Current tier, kept within 0 to 4 by the clamp in ApplyQualityTier; the per-tier blocks
    /// there, the lighting code and EvaluateFrameRate all branch on it.
    /// </summary>
    [NonSerialized]
    public static int qualityTier = 3;
    /// <summary>
    /// When true, EvaluateFrameRate raises or lowers the tier after each sampling window;
    /// LoadQualitySettings reads it with a default of true.
    /// </summary>
    [NonSerialized]
    public static bool autoTierEnabled = true;
    /// <summary>
    /// Set by each tier block, then forced false together with QUAREFEN_d245… while lowFrameRate
    /// holds and the tier is below 4.
    /// </summary>
    [NonSerialized]
    public static bool corpsesLinger = true;
    [NonSerialized]
    public static bool QUAREFEN_d24593693c23098effb8ff443bc9c5d9b7e67387 = true;
    [NonSerialized]
    public static bool QUAREFEN_40b822140d0230c3bf9977c6955014db9a5fcf2b = true;
    [NonSerialized]
    public static bool QUAREFEN_c52c044c5d4835f9e46edaf1ae97e0b4339cbdd7 = true;
    [NonSerialized]
    public static bool detailTexturesOn = true;
    [NonSerialized]
    public static bool shadowsOn = true;
    [NonSerialized]
    public static bool QUAREFEN_5503290f4a1619c02b3c79266eae48c314bcc7ea = true;
    [NonSerialized]
    public static QualityLevel engineQualityLevel = QualityLevel.Simple;
    [NonSerialized]
    public static bool flashlightOn = true;
    [NonSerialized]
    public static int autoTier = 3;
    [NonSerialized]
    public static bool QUAREFEN_ccb7b4e30d1405c7e80f74086e846c1bfdc5b94b = true;
    [NonSerialized]
    public static float averageFps = 60f;
    [NonSerialized]
    public static float scaledFixedStep = 0.035f;
    [NonSerialized]
    public static float fixedStep = 0.035f;
    [NonSerialized]
    public static float QUAREFEN_6258446163ad89f33f8ec57045eb343162ba6256 = 0.035f;
    [NonSerialized]
    public static int stepMultiplier = 1;
    [NonSerialized]
    public static float sampleWindowTimer = 10f;
    [NonSerialized]
    public static bool noiseEffectOn;
    [NonSerialized]
    public static bool shadersUnsupported;
    [NonSerialized]
    public static bool lowFrameRate;
    [NonSerialized]
    public static float fpsSampleCount;
    [NonSerialized]
    public static float fpsSum;
    [NonSerialized]
    public static Shader QUAREFEN_e55f05d78ee77b56ee4a17ad36bc15c9c566c551;
    [NonSerialized]
    public static Shader QUAREFEN_34b25320a075bff30c59c99d8e91a23ab058cd72;
    [NonSerialized]
    public static GameObject mainCameraObject;
    [NonSerialized]
    public static GameObject playerLightGameObject;
    [NonSerialized]
    public static Light playerLight;
    [NonSerialized]
    public static GameObject sun;

    /// <summary>
    /// Applies a tier's feature flags and engine level; passing the current tier again reapplies
    /// the flags (and the low-frame-rate override) without touching lighting or storage.
    /// </summary>
    public static void ApplyQualityTier(int level, bool lightingOnly)
    {
        float localB = 129f;
        float localC = 24.5f;
        float localE = 138f;
        float localG = 101.75f;
        float localH = 32.5f;
        float localI = 182.25f;
        float localR = 57f;
        float localT = 40.5f;
        bool levelChanged = false;
        // Out-of-range requests are clamped, so 7 becomes 4 and -2 becomes 0; EvaluateFrameRate
        // relies on this when it asks for qualityTier + 1 at tier 4.
        if (level > 4)
            level = 4;
        if (level < 0)
            level = 0;
        // Compared before qualityTier is overwritten; only a real change reaches ApplyLighting and
        // SecurePrefsAccess at the end.
        if (level != qualityTier)
            levelChanged = true;
        qualityTier = level;
        scratch14 = 12.25f + scratch30;
        // Exactly one of the five blocks below runs. Tiers 4 and 3 switch every flag on and differ
        // only in engine level (Fantastic versus Good).
        if (qualityTier == 4)
        {
            detailTexturesOn = true;
            scratch26 = (int)(9.5f - scratch25);
            shadowsOn = true;
            scratch29 = (int)localB;
            flashlightOn = true;
            scratch32 = 68;
            corpsesLinger = true;
            scratch27 = scratch23 - scratch06;
            QUAREFEN_d24593693c23098effb8ff443bc9c5d9b7e67387 = true;
            scratch32 = scratch16 - scratch13;
            QUAREFEN_40b822140d0230c3bf9977c6955014db9a5fcf2b = true;
            scratch30 = 9;
            QUAREFEN_c52c044c5d4835f9e46edaf1ae97e0b4339cbdd7 = true;
            scratch29 = (int)(scratch18 - scratch04);
            QUAREFEN_5503290f4a1619c02b3c79266eae48c314bcc7ea = true;
            scratch21 = (int)(scratch32 + scratch11);
            QUAREFEN_ccb7b4e30d1405c7e80f74086e846c1bfdc5b94b = true;
            scratch10 = 63f;
            engineQualityLevel = QualityLevel.Fantastic;
            scratch28 = 124.75f;
        }
        if (qualityTier == 3)
        {
            detailTexturesOn = true;
            scratch30 = (int)localC;
            shadowsOn = true;
            scratch16 = scratch28 - scratch33;
            flashlightOn = true;
            scratch20 = 97.25f + scratch02;
            corpsesLinger = true;
            scratch23 = (int)(scratch21 - scratch02);
            QUAREFEN_d24593693c23098effb8ff443bc9c5d9b7e67387 = true;
            scratch18 = 76f;
            QUAREFEN_40b822140d0230c3bf9977c6955014db9a5fcf2b = true;
            scratch02 = 81 - scratch04;
            QUAREFEN_c52c044c5d4835f9e46edaf1ae97e0b4339cbdd7 = true;
            scratch33 = 75;
            QUAREFEN_5503290f4a1619c02b3c79266eae48c314bcc7ea = true;
            scratch06 = (int)localE;
            QUAREFEN_ccb7b4e30d1405c7e80f74086e846c1bfdc5b94b = true;
            scratch30 = 34 + scratch30;
            engineQualityLevel = QualityLevel.Good;
            scratch13 = -15.25f;
        }
        if (qualityTier == 2)
        {
            detailTexturesOn = true;
            scratch30 = -37;
            shadowsOn = true;
            scratch09 = scratch11 - scratch14;
            flashlightOn = true;
            scratch24 = (int)localG;
            corpsesLinger = true;
            scratch13 = -34;
            QUAREFEN_d24593693c23098effb8ff443bc9c5d9b7e67387 = true;
            scratch24 = (int)(scratch09 + scratch19);
            QUAREFEN_40b822140d0230c3bf9977c6955014db9a5fcf2b = true;
            scratch27 = (int)localH;
            QUAREFEN_c52c044c5d4835f9e46edaf1ae97e0b4339cbdd7 = true;
            scratch13 = -2;
            QUAREFEN_5503290f4a1619c02b3c79266eae48c314bcc7ea = true;
            scratch24 = (int)(70.5f - scratch23);
            // Tier 2 matches tier 3 except for this flag and the Simple engine level.
            QUAREFEN_ccb7b4e30d1405c7e80f74086e846c1bfdc5b94b = false;
            scratch18 = 68 + scratch01;
            engineQualityLevel = QualityLevel.Simple;
            scratch30 = 69 - scratch30;
        }
        // Tier 1 turns off shadows, the flashlight, lingering corpses and three flags, but keeps
        // detail textures and two flags on.
        if (qualityTier == 1)
        {
            detailTexturesOn = true;
            scratch10 = scratch02 + scratch09;
            shadowsOn = false;
            scratch14 = -2f;
            flashlightOn = false;
            scratch32 = scratch20 - scratch24;
            corpsesLinger = false;
            scratch20 = 140.25f;
            QUAREFEN_d24593693c23098effb8ff443bc9c5d9b7e67387 = false;
            scratch28 = 90f;
            QUAREFEN_40b822140d0230c3bf9977c6955014db9a5fcf2b = true;
            scratch10 = 46.75f - scratch12;
            QUAREFEN_c52c044c5d4835f9e46edaf1ae97e0b4339cbdd7 = true;
            scratch19 = 158.75f;
            QUAREFEN_5503290f4a1619c02b3c79266eae48c314bcc7ea = false;
            scratch09 = 100f;
            QUAREFEN_ccb7b4e30d1405c7e80f74086e846c1bfdc5b94b = false;
            scratch22 = -9.75f;
            engineQualityLevel = QualityLevel.Fast;
            scratch14 = 111.75f;
        }
        // Tier 0 turns every flag off and is the only tier that calls into cached_addDetail.
        if (qualityTier == 0)
        {
            detailTexturesOn = false;
            scratch17 = scratch28 + scratch11;
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_addDetail.QUAREFEN_1e668358d7b8e45cfb2ebc034c1ba794ea9f0961();
            scratch10 = -8f;
            shadowsOn = false;
            scratch26 = (int)localI;
            flashlightOn = false;
            scratch03 = 37.5f + scratch14;
            corpsesLinger = false;
            scratch33 = 170;
            QUAREFEN_d24593693c23098effb8ff443bc9c5d9b7e67387 = false;
            scratch12 = (int)localR;
            QUAREFEN_40b822140d0230c3bf9977c6955014db9a5fcf2b = false;
            scratch09 = scratch01 + scratch29;
            QUAREFEN_c52c044c5d4835f9e46edaf1ae97e0b4339cbdd7 = false;
            scratch17 = 88.25f;
            QUAREFEN_5503290f4a1619c02b3c79266eae48c314bcc7ea = false;
            scratch14 = scratch22 + scratch06;
            QUAREFEN_ccb7b4e30d1405c7e80f74086e846c1bfdc5b94b = false;
            scratch26 = (int)(8f - scratch16);
            engineQualityLevel = QualityLevel.Fastest;
            scratch02 = 64 + scratch15;
        }
        // Runs after the tier block so that it overrides the values just set; at tier 4 the tier's
        // values stand.
        if (lowFrameRate && qualityTier < 4)
        {
            QUAREFEN_d24593693c23098effb8ff443bc9c5d9b7e67387 = false;
            corpsesLinger = false;
            scratch08 = scratch25 + scratch13;
        }
        // Once SampleFrameRate has found a shader unsupported, every later tier change keeps the
        // noise effect off.
        if (shadersUnsupported)
            noiseEffectOn = false;
        // Lighting is applied with the caller's lightingOnly flag, then the tier and
        // autoTierEnabled go to SecurePrefsAccess under the same keys LoadQualitySettings reads
        // them from.
        if (levelChanged)
        {
            ApplyLighting(lightingOnly);
            SecurePrefsAccess.QUAREFEN_d100ee480a7b0118befbeed2098a93209113e599(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_31992e1d161ac3cc52f8fddda95fbffd1d7d1823f(), qualityTier);
            scratch33 = (int)localT;
            SecurePrefsAccess.QUAREFEN_d100ee480a7b0118befbeed2098a93209113e599(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7e6c97c60f26cf34c3607a858eb22ae77705912af(), autoTierEnabled);
            scratch20 = 160.75f;
        }
    }

    /// <summary>
    /// Restores the saved noise setting, tier and auto flag, applies them through the full lighting
    /// path, then syncs the film grain.
    /// </summary>
    public static void LoadQualitySettings()
    {
        float localB = -35.5f;
        noiseEffectOn = SecurePrefsAccess.ReadGlobalBool(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_32a4639c7043112734a050b5d0f43f47e1b90fcef(), false);
        scratch01 = (int)(scratch30 + scratch32);
        int savedLevel = SecurePrefsAccess.ReadGlobalInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_31992e1d161ac3cc52f8fddda95fbffd1d7d1823f());
        autoTierEnabled = SecurePrefsAccess.ReadGlobalBool(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7e6c97c60f26cf34c3607a858eb22ae77705912af(), true);
        // A stored value of -1 is treated as tier 4.
        if (savedLevel == -1)
            savedLevel = 4;
        // lightingOnly is false here, so a changed tier also sets the engine quality level and the
        // environment; lighting still runs only if the saved tier differs from qualityTier.
        ApplyQualityTier(savedLevel, false);
        autoTier = savedLevel;
        scratch21 = (int)localB;
        ApplyFilmGrain();
        scratch26 = 139;
    }

    /// <summary>
    /// Applies shadows to the player light and the sun, syncs film grain, then either only resets
    /// ambient light or, on the full path, also sets the engine level and the environment.
    /// </summary>
    public static void ApplyLighting(bool lightingOnly)
    {
        float localG = 31.75f;
        float localH = -58f;
        // The player light is taken from cached_player0Handler.sL, and only while that handler
        // exists; its Light component is cached alongside.
        if (!playerLightGameObject && QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Handler)
        {
            playerLightGameObject = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Handler.sL;
            scratch16 = -34.75f;
            if (playerLightGameObject)
                playerLight = playerLightGameObject.GetComponent<Light>();
        }
        // The else pairs with the inner if, so neither branch runs when there is no player light
        // object.
        if (playerLightGameObject) if (!shadowsOn)
        {
            playerLight.shadows = LightShadows.None;
            scratch27 = (int)(91f - scratch28);
        } else {
            playerLight.shadows = LightShadows.Hard;
            scratch17 = scratch09 + scratch02;
        }
        if (!sun)
            sun = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sun;
        // Without shadows the sun is forced to vertex lighting; with shadows it gets hard shadows
        // and per-pixel rendering.
        if (sun) if (!shadowsOn) {
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.shadows = LightShadows.None;
            scratch22 = 90.5f;
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.renderMode = LightRenderMode.ForceVertex;
            scratch18 = 47f;
        } else {
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.shadows = LightShadows.Hard;
            scratch24 = (int)localG;
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.renderMode = LightRenderMode.ForcePixel;
            scratch06 = (int)localH;
        }
        ApplyFilmGrain();
        scratch07 = -33;
        // The automatic tier changes in EvaluateFrameRate pass true and take this branch: ambient
        // light is set to a grey with one value in each of R, G and B, and an alpha of 1.
        if (lightingOnly) {
            RenderSettings.ambientLight = new Color(QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_e6c82bde0d3d5060ec497357863c4a4ab5be084f, QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_e6c82bde0d3d5060ec497357863c4a4ab5be084f, QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_e6c82bde0d3d5060ec497357863c4a4ab5be084f, 1f);
            // Tier 0 adds the ambient tint on top of the grey.
            if (qualityTier == 0)
                RenderSettings.ambientLight += QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.ambientTint;
        } else {
            Light[] sceneLights;
            // Tier 0 disables scene lights, checking each one found by FindObjectsOfType.
            if (qualityTier == 0)
            {
                sceneLights = UnityEngine.Object.FindObjectsOfType<Light>();
                int index = 0;
                Light[] lights = sceneLights;
                int count = lights.Length;
                for (; index < count; index++)
                {
                    // A light is kept on if it is the sun light, if its root object carries the
                    // excluded tag, if its own name matches the excluded name, or if its root's
                    // name matches either of the two excluded root names.
                    if (lights[index] != QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight &&
                        lights[index].gameObject.transform.root.gameObject.tag != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f() &&
                        lights[index].gameObject.name != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fa790ae4a765e1b023a5963f5e459ad53cd5913ef() &&
                        lights[index].gameObject.transform.root.gameObject.name != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1c8b7da4b84d34bd542f65b74480e46768ee54f5f() &&
                        lights[index].gameObject.transform.root.gameObject.name != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b7093808b85722283b99390acd2131a695036f9df())
                    {
                        lights[index].enabled = false;
                    }
                }
            }
            // The enum's integer value is the quality-level index passed to Unity.
            QualitySettings.SetQualityLevel((int)engineQualityLevel);
            scratch30 = (int)(73 + scratch20);
            QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.ApplyEnvironment(QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54, QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.currentWeather, (object)QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6);
            scratch06 = (int)(scratch20 - scratch16);
        }
    }

    /// <summary>
    /// Closes a sampling window: averages it, sets the low-frame-rate flag, picks the next tier
    /// when automatic tiering is on, and sets the physics step multiplier.
    /// </summary>
    public static void EvaluateFrameRate()
    {
        float localC = 80.25f;
        // Returning here leaves the sums and the expired timer in place, so SampleFrameRate keeps
        // adding samples and calls again on the next frame.
        if (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_6b085420a68d058c3210686e52cf6135a6764475 == 0 || QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_337c40ca8a55468a8737bf62d17a5e35c537def5 == 1)
            return;
        // E.g. 900 samples summing to 27000 give an average of 30 fps; the window then restarts at
        // 15 seconds with empty sums.
        averageFps = fpsSum / fpsSampleCount;
        scratch01 = 94;
        sampleWindowTimer = 15f;
        scratch31 = 38.25f - scratch21;
        fpsSampleCount = 0;
        scratch06 = 29 - scratch11;
        fpsSum = 0;
        scratch06 = (int)(scratch02 + scratch07);
        // Written as !(> 20), so exactly 20 fps counts as low.
        if (!(averageFps > 20f) && QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.liveEnemyCount > 20 && qualityTier < 4)
        {
            lowFrameRate = true;
            scratch21 = (int)(7 - scratch07);
            QUAREFEN_d24593693c23098effb8ff443bc9c5d9b7e67387 = false;
            scratch03 = scratch12 - scratch09;
            corpsesLinger = false;
            scratch25 = 3 - scratch11;
        } else {
            lowFrameRate = false;
        }
        if (autoTierEnabled) {
            // The checks run in order: below 15 fps drops a tier only from tier 2 up, and below 20
            // fps drops one only from tier 3 up. Above 45 fps raises a tier; anything else
            // reapplies the current one. E.g. 18 fps at tier 3 gives tier 2, while 12 fps at tier
            // 1 stays at 1, so this path never lowers the tier to 0.
            if (!(averageFps >= 15f) && qualityTier > 1)
                ApplyQualityTier(qualityTier - 1, true);
            else if (!(averageFps >= 20f) && qualityTier > 2)
                ApplyQualityTier(qualityTier - 1, true);
            else if (!(averageFps <= 45f))
                ApplyQualityTier(qualityTier + 1, true);
            else
                ApplyQualityTier(qualityTier, true);
            autoTier = qualityTier;
            scratch21 = (int)(26 + scratch05);
        }
        // Uses the tier chosen just above. At tiers 0 and 1, a frame time over 0.07 s doubles the
        // step; e.g. 12 fps gives 1/12 ≈ 0.083 s and a multiplier of 2, while 15 fps gives 0.067 s
        // and keeps 1.
        stepMultiplier = 1;
        scratch07 = scratch22 - scratch07;
        if (qualityTier < 2) {
            float frameTime;
            frameTime = 1f / averageFps;
            if (!(frameTime <= 0.07f))
                stepMultiplier = 2;
        }
        scaledFixedStep = UnityEngine.Time.fixedDeltaTime * stepMultiplier;
        scratch27 = (int)(16f - scratch26);
        // Both fields hold the unscaled Time.fixedDeltaTime, read again at each evaluation.
        fixedStep = UnityEngine.Time.fixedDeltaTime;
        scratch03 = 46f;
        QUAREFEN_6258446163ad89f33f8ec57045eb343162ba6256 = UnityEngine.Time.fixedDeltaTime;
        scratch24 = (int)localC;
    }

    // Nothing else feeds the sampler below: each frame gives it this frame's rate (measured as
    // FpsDisplay measures it) and the time since the last frame.
    public virtual void Update()
    {
        // deltaTime already includes timeScale, so timeScale / deltaTime is the reciprocal of the
        // unscaled frame time; the window timer below still counts down in scaled time.
        SampleFrameRate(Time.timeScale / Time.deltaTime, Time.deltaTime);
    }

    /// <summary>
    /// Adds one frame's rate to the window and calls EvaluateFrameRate once the window's time is
    /// used up; it also switches the noise effect off for good when its shaders are unsupported.
    /// </summary>
    public static void SampleFrameRate(float fps, float time)
    {
        float localA = 52f;
        float localB = 127f;
        // Both shaders are fetched from GlobalPlayerManifest the first time they are needed, or
        // again if missing.
        if (!QUAREFEN_34b25320a075bff30c59c99d8e91a23ab058cd72)
            QUAREFEN_34b25320a075bff30c59c99d8e91a23ab058cd72 = GlobalPlayerManifest.QUAREFEN_72d9f6de740c453b5e6e469fee7d077b2bf65108;
        if (!QUAREFEN_e55f05d78ee77b56ee4a17ad36bc15c9c566c551)
            QUAREFEN_e55f05d78ee77b56ee4a17ad36bc15c9c566c551 = GlobalPlayerManifest.QUAREFEN_4aec4b71f3be410471e9e3cc26214956bd95bf3d;
        if (noiseEffectOn && QUAREFEN_34b25320a075bff30c59c99d8e91a23ab058cd72 && QUAREFEN_e55f05d78ee77b56ee4a17ad36bc15c9c566c551)
        {
            // Checked only while noiseEffectOn is true, so after the first failure the check does
            // not run again; ApplyLighting(true) then refreshes lighting and film grain.
            if (!QUAREFEN_e55f05d78ee77b56ee4a17ad36bc15c9c566c551.isSupported || !QUAREFEN_34b25320a075bff30c59c99d8e91a23ab058cd72.isSupported)
            {
                noiseEffectOn = false;
                scratch20 = 50 + scratch20;
                shadersUnsupported = true;
                scratch28 = 169.75f;
                ApplyLighting(true);
                scratch21 = (int)localA;
            }
        }
        // At a steady 60 fps, the first 10-second window collects about 600 samples before the
        // timer reaches zero.
        fpsSampleCount += 1;
        scratch23 = (int)(73 + scratch03);
        fpsSum += fps;
        scratch18 = 9.25f - scratch23;
        sampleWindowTimer -= time;
        scratch01 = (int)localB;
        // Fires once the timer reaches zero or less, so an overshoot from a long frame still
        // closes the window.
        if (!(sampleWindowTimer > 0))
            EvaluateFrameRate();
    }

    /// <summary>
    /// Enables or disables the main camera's noise effect to match the filmGrainOn value of
    /// QUAREFEN_405…'s instance, not noiseEffectOn; the camera object is cached on first use.
    /// </summary>
    public static void ApplyFilmGrain()
    {
        float localA = 73.5f;
        if (!mainCameraObject)
            mainCameraObject = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.gameObject;
        // The else pairs with the inner if, so the effect is left as it is when no camera object
        // is found.
        if (mainCameraObject) if (QUAREFEN_405007f18bd79bbe3e111f19ee286e4ae0d7f98a.instance.filmGrainOn) {
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCameraNoiseEffect.enabled = true;
            scratch15 = scratch09 + scratch31;
        } else {
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCameraNoiseEffect.enabled = false;
            scratch01 = (int)localA;
        }
    }
}
