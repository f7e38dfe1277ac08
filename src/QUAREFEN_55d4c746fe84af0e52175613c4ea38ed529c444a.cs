/*
 * Tints the Light on this GameObject with a color read from the assigned renderer's material.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

[Serializable]
public class QUAREFEN_55d4c746fe84af0e52175613c4ea38ed529c444a : MonoBehaviour
{
    public Renderer dyeParentRenderer;
    private Material dyeMaterial;
    private Light dyeLight;

    public virtual void Awake()
    {
        // Awake runs before Start, so the light is cached by the time Start colors it; this needs
        // a Light component on the same GameObject.
        dyeLight = (Light)GetComponent(typeof(Light));
        dyeMaterial = dyeParentRenderer.material;
    }

    public virtual void Start()
    {
        dyeLight.color = dyeParentRenderer.material.GetColor(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1373c902cc019e4a980cbf68826c467b18207a5cf());
    }
}
