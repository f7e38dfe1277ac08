/*
 * Sets this object's material opacity from a shared transparency setting each time it is enabled,
 * keeping the current color. Awake caches the material first, because OnEnable reads it.
 */
using UnityEngine;

[System.Serializable]
public class QUAREFEN_523c0c94471040ac1468c8a04ee1572c473c5ec6 : MonoBehaviour
{
    private Material particleMaterial;
    void Awake()
    {
        particleMaterial = GetComponent<Renderer>().material;
    }
    public void OnEnable()
    {
        // Red, green and blue come from the material's main color; only alpha comes from
        // particleTransparency.
        particleMaterial.SetColor(
                 QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a641deba301c79b0bab473fd867e381c06bd799cf(),
                 new Color(particleMaterial.color.r,
                       particleMaterial.color.g,
                       particleMaterial.color.b,
                       QUAREFEN_405007f18bd79bbe3e111f19ee286e4ae0d7f98a.instance.particleTransparency));
    }
}
