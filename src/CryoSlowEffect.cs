/*
 * Runs a timed cryo area effect that slows enemies entering its trigger sphere, then fades and
 * disables itself. Awake caches the renderers, materials, base alphas and model scale that
 * OnEnable later restores, so a disabled object can be enabled again in its starting look.
 * Initialize takes new mechanic values, resets the lifetime and collider size, and plays the
 * sound. Update counts the lifetime down, UpdateFade blends alpha and model depth during the last
 * fadeDuration seconds, and reaching zero calls Deactivate.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityScript;
using UnityEngine;
using Random = UnityEngine.Random;


#pragma warning disable 414, 219
[System.Serializable]
public class CryoSlowEffect : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Defaults used until Initialize or the Inspector sets other values.
    /// </summary>
    public CryoSlowEffect() {
    this.effectLifetimeSecondsMechanic = 6f;
    this.slowDurationSecondsMechanic = 3f;
    this.slowAmountMechanic = 0.4f;
    this.effectSizeMechanic = 1f;
    this.fadeDuration = 0.5f;
    this.decalBaseAlpha = 1f;
    this.modelBaseAlpha = 1f;
    // Negative end depth makes the model's z scale pass through zero during the fade.
    this.modelEndScaleZ = -0.2f;
    }
    public float effectLifetimeSecondsMechanic;
    public float slowDurationSecondsMechanic;
    public float slowAmountMechanic;
    public float effectSizeMechanic;
    public UnityEngine.GameObject decalGameObject;
    public UnityEngine.GameObject modelGameObject;
    private float fadeDuration;
    private float remainingLifetime;
    private UnityEngine.SphereCollider sphereCollider;
    private UnityEngine.Renderer decalRenderer;
    private UnityEngine.Renderer modelRenderer;
    private UnityEngine.Material decalMaterial;
    private UnityEngine.Material modelMaterial;
    private float decalBaseAlpha;
    private float modelBaseAlpha;
    private UnityEngine.Vector3 modelBaseScale;
    private float modelEndScaleZ;
    private UnityEngine.AudioSource audioSource;
    /// <summary>
    /// Reading Renderer.material gives this object its own material instance, so alpha changes stay
    /// on this effect; the base alphas and scale are read once here and reused on every enable.
    /// </summary>
    public virtual void Awake () {
        this.audioSource = ((UnityEngine.AudioSource) this.GetComponent(typeof(UnityEngine.AudioSource)));
        sphereCollider = ((UnityEngine.SphereCollider) this.GetComponent(typeof (UnityEngine.SphereCollider)));
        if (decalGameObject != null) {
            decalRenderer = ((UnityEngine.Renderer) decalGameObject.GetComponent(typeof(UnityEngine.Renderer)));
            if (decalRenderer != null) {
                decalMaterial = decalRenderer.material;
                decalBaseAlpha = decalMaterial.color.a;
            }
        }
        if (modelGameObject != null) {
            modelRenderer = ((UnityEngine.Renderer) modelGameObject.GetComponent(typeof (UnityEngine.Renderer)));
            if (modelRenderer != null) {
                modelMaterial = modelRenderer.material;
                modelBaseAlpha = modelMaterial.color.a;
                modelBaseScale = modelGameObject.transform.localScale;
            }
        }
    }
    /// <summary>
    /// Restores lifetime, size, alpha, scale and a fresh random facing each time the object is
    /// enabled.
    /// </summary>
    public virtual void OnEnable () {
        this.ResetLifetime();
        this.ApplyEffectSize();
        this.RestoreAlpha();
        this.RestoreModelScale();
        this.RandomizeRotation();
    }
    public virtual void Update () {
        // Skips all work once lifetime is zero or below, so Deactivate runs only on the frame
        // whose tick crosses zero.
        if (!(remainingLifetime>0)) return;
        remainingLifetime -= UnityEngine.Time.deltaTime;
        this.UpdateFade();
        if (!(remainingLifetime>0)) {
            this.Deactivate();
        }
    }
    public virtual void ResetLifetime () {
        remainingLifetime = effectLifetimeSecondsMechanic;
    }
    public virtual void Deactivate () {
        this.gameObject.SetActive(false);
    }
    public virtual void ApplyEffectSize () {
        if (sphereCollider != null) {
            // The collider radius is half the size: Initialize with radius 3 sets size 4, giving a
            // radius of 2.
            sphereCollider.radius = effectSizeMechanic/2f;
        }
    }
    public virtual void Initialize (float lifetimeSecondsPWE, float slowDurationSecondsPWE, float slowAmountPWE, float effectRadiusPWE) {
        effectLifetimeSecondsMechanic = lifetimeSecondsPWE;
        slowDurationSecondsMechanic = slowDurationSecondsPWE;
        slowAmountMechanic = slowAmountPWE;
        // Adds one to the given radius before it becomes the size.
        effectSizeMechanic = effectRadiusPWE+1f;
        // Repeated here so the new lifetime and size take effect even if the object is already
        // enabled.
        this.ResetLifetime();
        this.ApplyEffectSize();
        if (this.audioSource) {
            this.audioSource.volume = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(this.transform.position);
            // Pitch is 0.9 plus one tenth of the value that call returns.
            this.audioSource.pitch = 0.9f+QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, 4)*0.1f;
            this.audioSource.Play();
        }
    }
    public virtual void RestoreAlpha () {
        if (decalMaterial != null) this.SetAlpha(decalMaterial, decalBaseAlpha);
        if (modelMaterial != null) this.SetAlpha(modelMaterial, modelBaseAlpha);
    }
    public virtual void RestoreModelScale () {
        if (modelGameObject != null) {
            modelGameObject.transform.localScale = this.modelBaseScale;
        }
    }
    public virtual void UpdateFade () {
        // Example with fadeDuration 0.5 and 0.25 seconds left: progress is 0.5, so both alphas are
        // halfway to zero and the model's z is halfway from its base toward modelEndScaleZ.
        if (!(remainingLifetime<=fadeDuration)) return;
        var fadeProgress = Mathf.Clamp01(1f-remainingLifetime/fadeDuration);
        if (decalMaterial != null) {
            this.SetAlpha(decalMaterial, UnityEngine.Mathf.Lerp(decalBaseAlpha, ((float)0), fadeProgress));
        }
        if (modelMaterial != null) {
            this.SetAlpha(modelMaterial, UnityEngine.Mathf.Lerp(modelBaseAlpha, ((float)0), fadeProgress));
        }
        if (modelGameObject != null) {
            var scale = this.modelBaseScale;
            scale.z = UnityEngine.Mathf.Lerp(this.modelBaseScale.z, this.modelEndScaleZ, fadeProgress);
            modelGameObject.transform.localScale = scale;
        }
    }
    public virtual void SetAlpha (UnityEngine.Material mat, float alpha) {
        var color = mat.color;
        color.a = alpha;
        mat.color = color;
    }
    public virtual void RandomizeRotation () {
        // One angle is shared so the decal and model face the same way.
        var angle = UnityEngine.Random.Range(((float)0), 360f);
        if (decalGameObject != null) {
            var decalAngles = decalGameObject.transform.localEulerAngles;
            decalAngles.y = angle;
            decalGameObject.transform.localEulerAngles = decalAngles;
        }
        if (modelGameObject != null) {
            var modelAngles = modelGameObject.transform.localEulerAngles;
            modelAngles.y = angle;
            modelGameObject.transform.localEulerAngles = modelAngles;
        }
    }
    /// <summary>
    /// Fires once per collider entry, so an enemy that leaves and re-enters is slowed again.
    /// </summary>
    public virtual void OnTriggerEnter (UnityEngine.Collider other) {
        this.ApplySlow(other);
    }
    public virtual void ApplySlow (UnityEngine.Collider col) {
        Enemy enemy = ((Enemy) col.GetComponent(typeof(Enemy)));
        if (enemy==null) return;
        enemy.elementalEffectActive = true;
        enemy.elementalDurationTimer = slowDurationSecondsMechanic;
        enemy.movementComp.cryoSpeedMulti = slowAmountMechanic;
        // The subtractions stack across hits and are then floored: a regular multiplier of 1 with
        // slowAmount 0.4 goes to 0.6 on the first hit and to 0.35 on the second, while the boss
        // multiplier is floored at 0.75 after the first hit.
        enemy.elementalRegularSlowMulti = enemy.elementalRegularSlowMulti-slowAmountMechanic;
        enemy.elementalBossSlowMulti = enemy.elementalBossSlowMulti-slowAmountMechanic;
        if (!(enemy.elementalRegularSlowMulti>=0.35f))
        enemy.elementalRegularSlowMulti = 0.35f;
        if (!(enemy.elementalBossSlowMulti>=0.75f))
        enemy.elementalBossSlowMulti = 0.75f;
    }
}
