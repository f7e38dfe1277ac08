/*
 * Controls the look of a projectile's fire child object. Awake caches the BoltProjectile on the
 * parent and the Light on this object, then deactivates the object. Each later activation runs
 * OnEnable, which switches the light on through VisibleState. SetMaterial reads the effect data
 * and settings and picks one of three looks (frost, sand or flame). It writes transparency into
 * the chosen shared materials, assigns them to the body and smoke renderers, and tints the light.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class ProjectileFire : MonoBehaviour
{
    private BoltProjectile parentBolt;
    /// <summary>
    /// Body renderers, all given one body material in SetMaterial; the array must be assigned and
    /// hold no null entries.
    /// </summary>
    public Renderer[] projectileRenderers;
    /// <summary>
    /// Smoke renderers, handled like the body renderers but with the smoke material of the chosen
    /// look.
    /// </summary>
    public Renderer[] projectileSmokeRenderers;
    /// <summary>
    /// Optional: every use checks for null, so a fire object without a Light still works.
    /// </summary>
    private Light projectileLight;

    /// <summary>
    /// These Material objects are edited in place by SetMaterial, so the new alpha is seen by
    /// anything else holding the same references.
    /// </summary>
    public Material flameMaterial;
    public Material frostMaterial;
    public Material sandMaterial;
    /// <summary>
    /// smokeMaterial serves both frost and flame smoke; only sand has its own smoke material.
    /// </summary>
    public Material smokeMaterial;
    public Material sandSmokeMaterial;
    /// <summary>
    /// Only the rgb of these colors reaches the light; flameColor also lights sand projectiles.
    /// </summary>
    public Color flameColor;
    public Color frostColor;

    /// <summary>
    /// Caches references and then deactivates the object, so it stays hidden until something calls
    /// SetActive(true).
    /// </summary>
    public virtual void Awake()
    {
        // Requires a parent transform; if the parent has no BoltProjectile, GetComponent gives
        // null and the field stays null.
        parentBolt = gameObject.transform.parent.GetComponent<BoltProjectile>();

        // Looks on this object, not the parent, and may be null.
        projectileLight = GetComponent<Light>();

        // Disable on start
        this.gameObject.SetActive(false);
    }

    public virtual void OnEnable()
    {
        // Each activation turns the light back on, whatever state it had when the object was
        // deactivated.
        VisibleState(true);
    }

    /// <summary>
    /// Only the light follows the state, and renderers are untouched; the comparison skips the
    /// write when the light already matches.
    /// </summary>
    public virtual void VisibleState(bool state)
    {
        // Toggle projectile light
        if (projectileLight != null && projectileLight.enabled != state)
            projectileLight.enabled = state;
    }

    public virtual void Main()
    {
    }

    /// <summary>
    /// Branch order sets precedence: a frost damage key in data wins even if the settings name the
    /// sand variant. The settings are read only when that key is absent, and then
    /// alternateImpactIndex must lie inside alternateImpactEffects or the lookup throws.
    /// </summary>
    public virtual void SetMaterial(Dictionary<string, string> data, EffectEntry settings)
    {
        // Customise color for frost projectiles
        if (data.ContainsKey(EffectProperties.DamageFrostKey()))
        {
            // Set each renderer material on spawn
            for (int i = 0; i < projectileRenderers.Length; i++)
            {
                // Material is the same for all renderers, assign it
                if (frostMaterial.HasProperty(EffectProperties.ColorParam()))
                {
                    // The main color keeps its rgb and takes the shared particle transparency as
                    // alpha; for example (0.4, 0.7, 1, 1) with transparency 0.6 becomes (0.4, 0.7,
                    // 1, 0.6).
                    Color color = frostMaterial.color;
                    color.a = DaggerfallUnity.instance.particleTransparency;
                    frostMaterial.color = color;
                }
                else if (frostMaterial.HasProperty(EffectProperties.TintParam()))
                {
                    // Otherwise the tint parameter gets the same alpha; a material with neither
                    // parameter keeps its alpha.
                    Color tint = frostMaterial.GetColor(EffectProperties.TintParam());
                    tint.a = DaggerfallUnity.instance.particleTransparency;
                    frostMaterial.SetColor(EffectProperties.TintParam(), tint);
                }

                // The alpha write repeats on each pass, but each pass copies the same value, so
                // the result does not change.
                projectileRenderers[i].material = frostMaterial;
            }

            // Set smoke color
            for (int i = 0; i < projectileSmokeRenderers.Length; i++)
            {
                // Material is the same for all renderers, assign it
                if (smokeMaterial.HasProperty(EffectProperties.ColorParam()))
                {
                    // Frost smoke uses the same material as flame smoke, so the two look alike.
                    Color color = smokeMaterial.color;
                    color.a = DaggerfallUnity.instance.particleTransparency;
                    smokeMaterial.color = color;
                }
                else if (smokeMaterial.HasProperty(EffectProperties.TintParam()))
                {
                    Color tint = smokeMaterial.GetColor(EffectProperties.TintParam());
                    tint.a = DaggerfallUnity.instance.particleTransparency;
                    smokeMaterial.SetColor(EffectProperties.TintParam(), tint);
                }

                // The light set next takes frostColor's rgb with alpha 1, because the
                // three-argument Color constructor fixes alpha at 1.
                projectileSmokeRenderers[i].material = smokeMaterial;
            }

            // Set light
            if (projectileLight != null)
                projectileLight.color = new Color(frostColor.r, frostColor.g, frostColor.b);
        }
        // Customise color for sand projectiles
        else if (settings.alternateImpactEffects[settings.alternateImpactIndex] == EffectProperties.SandVariant())
        {
            // Set each renderer material on spawn
            for (int i = 0; i < projectileRenderers.Length; i++)
            {
                // Material is the same for all renderers, assign it
                if (sandMaterial.HasProperty(EffectProperties.ColorParam()))
                {
                    // This look applies when the selected alternate impact entry equals the sand
                    // variant name, with the same alpha rules as frost.
                    Color color = sandMaterial.color;
                    color.a = DaggerfallUnity.instance.particleTransparency;
                    sandMaterial.color = color;
                }
                else if (sandMaterial.HasProperty(EffectProperties.TintParam()))
                {
                    Color tint = sandMaterial.GetColor(EffectProperties.TintParam());
                    tint.a = DaggerfallUnity.instance.particleTransparency;
                    sandMaterial.SetColor(EffectProperties.TintParam(), tint);
                }

                projectileRenderers[i].material = sandMaterial;
            }

            // Set each renderer material on spawn
            for (int i = 0; i < projectileSmokeRenderers.Length; i++)
            {
                // Material is the same for all renderers, assign it
                if (sandSmokeMaterial.HasProperty(EffectProperties.ColorParam()))
                {
                    // Sand is the only look with its own smoke material.
                    Color color = sandSmokeMaterial.color;
                    color.a = DaggerfallUnity.instance.particleTransparency;
                    sandSmokeMaterial.color = color;
                }
                else if (sandSmokeMaterial.HasProperty(EffectProperties.TintParam()))
                {
                    Color tint = sandSmokeMaterial.GetColor(EffectProperties.TintParam());
                    tint.a = DaggerfallUnity.instance.particleTransparency;
                    sandSmokeMaterial.SetColor(EffectProperties.TintParam(), tint);
                }

                // The light that follows uses flameColor, so sand and flame projectiles glow the
                // same color.
                projectileSmokeRenderers[i].material = sandSmokeMaterial;
            }

            // Set light
            if (projectileLight != null)
                projectileLight.color = new Color(flameColor.r, flameColor.g, flameColor.b);
        }
        // Apply flame projectile effect
        else
        {
            // Set each renderer material on spawn
            for (int i = 0; i < projectileRenderers.Length; i++)
            {
                // Material is the same for all renderers, assign it
                if (flameMaterial.HasProperty(EffectProperties.ColorParam()))
                {
                    // Flame is the fallback for any data that is neither frost nor sand, including
                    // an empty dictionary.
                    Color color = flameMaterial.color;
                    color.a = DaggerfallUnity.instance.particleTransparency;
                    flameMaterial.color = color;
                }
                else if (flameMaterial.HasProperty(EffectProperties.TintParam()))
                {
                    Color tint = flameMaterial.GetColor(EffectProperties.TintParam());
                    tint.a = DaggerfallUnity.instance.particleTransparency;
                    flameMaterial.SetColor(EffectProperties.TintParam(), tint);
                }

                projectileRenderers[i].material = flameMaterial;
            }

            // Set each renderer material on spawn
            for (int i = 0; i < projectileSmokeRenderers.Length; i++)
            {
                // Material is the same for all renderers, assign it
                if (smokeMaterial.HasProperty(EffectProperties.ColorParam()))
                {
                    Color color = smokeMaterial.color;
                    color.a = DaggerfallUnity.instance.particleTransparency;
                    smokeMaterial.color = color;
                }
                else if (smokeMaterial.HasProperty(EffectProperties.TintParam()))
                {
                    Color tint = smokeMaterial.GetColor(EffectProperties.TintParam());
                    tint.a = DaggerfallUnity.instance.particleTransparency;
                    smokeMaterial.SetColor(EffectProperties.TintParam(), tint);
                }

                // The flame light also takes only rgb, with alpha 1.
                projectileSmokeRenderers[i].material = smokeMaterial;
            }

            // Set light
            if (projectileLight != null)
                projectileLight.color = new Color(flameColor.r, flameColor.g, flameColor.b);
        }
    }
}
