using UnityEngine;

// Blending a blood overlay into a texture under a readable name: QUAREFEN_6ba6f045....
// QUAREFEN_6629da19... (same arguments: the texture, the overlay, the size).
public static partial class TextureBlender
{
    public static Texture2D BlendTextures(Texture2D texture, Texture2D overlay, int size)
    {
        return QUAREFEN_6ba6f045bf432e52010ef0c76d3caa41fa65cb87.QUAREFEN_6629da19ce9774c08620ebe1c2348ec1625f42b5(texture, overlay, size);
    }

    // The same blend under the name EnemyController calls it by.
    public static Texture2D Blend(Texture2D texture, Texture2D overlay, int size)
    {
        return BlendTextures(texture, overlay, size);
    }
}
