/*
 * Fades the alpha of a renderer's first material toward a maximum while the component on the
 * transform root reports isFiring, and back toward zero otherwise. Awake caches that component and
 * material once, Update steps the alpha every frame, and OnDisable clears it.
 */
using UnityEngine;

[System.Serializable]
public class HeatEffect : MonoBehaviour {

    private QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 weaponFireScript;

    public Renderer targetRendererHeatEffect;

    public float materialMaxAlpha;
    public float materialFadeInSpeed;
    public float materialFadeOutSpeed;

    private Material heatEffectMaterial;
    private float currentHeatEffectAlpha;

    public HeatEffect () {

        materialMaxAlpha = 0.75f;
        materialFadeInSpeed = 2.5f;
        materialFadeOutSpeed = 1.0f;

    }

    public virtual void Awake () {
    
        // Looked up on the root object, not this one; if it is absent, Update does nothing.
        weaponFireScript = (QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8) transform.root.GetComponent (typeof (QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8));

        if (targetRendererHeatEffect != null) 
            heatEffectMaterial = targetRendererHeatEffect.materials[0];
    
    }

    public virtual void Update () {
        
        if (weaponFireScript == null || heatEffectMaterial == null) return;
        
        float targetAlpha = weaponFireScript.isFiring ? materialMaxAlpha : 0.0f;
        
        float alphaMotionSpeed = weaponFireScript.isFiring ? materialFadeInSpeed :materialFadeOutSpeed;
        
        // With the defaults, fading in reaches 0.75 after 0.3 seconds at 2.5 per second, and
        // fading out takes 0.75 seconds at 1.0 per second.
        currentHeatEffectAlpha = Mathf.MoveTowards (
            currentHeatEffectAlpha, 
            targetAlpha, 
            alphaMotionSpeed * Time.deltaTime
        );
        
        // Color is a struct, so the edited copy must be assigned back.
        Color materialHeatEffectColor = heatEffectMaterial.color;
        
        materialHeatEffectColor.a = currentHeatEffectAlpha;
        
        heatEffectMaterial.color = materialHeatEffectColor;
        
    }

    public virtual void OnDisable () {
        
        if (heatEffectMaterial != null) {
            
            Color materialHeatEffect = heatEffectMaterial.color;
            
            materialHeatEffect.a = 0.0f;
            
            heatEffectMaterial.color = materialHeatEffect;
            
        }
        
        // Resetting means the fade restarts from zero after re-enabling.
        currentHeatEffectAlpha = 0.0f;
        
    }

}
