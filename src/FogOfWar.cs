/*
 * Keeps a fog material's position and radius in step with this object, redrawing the fog texture
 * through that material each frame.
 */
using UnityEngine;
public class FogOfWar : MonoBehaviour {
    public RenderTexture fogOfWarTexture;
    public Material fogOfWarMaterial;
    public float fogRadius;

    public FogOfWar() {
        fogRadius = 10f;
    }

    public void Start() {
        fogOfWarMaterial.SetVector(StringTable.PositionKey(), transform.position);
        fogOfWarMaterial.SetFloat(StringTable.RadiusKey(), fogRadius);
    }

    public void Update() {
        fogOfWarMaterial.SetVector(StringTable.PositionKey(), transform.position);
        // With a null source, the material alone draws the whole fog texture.
        Graphics.Blit(null, fogOfWarTexture, fogOfWarMaterial);
    }
}
