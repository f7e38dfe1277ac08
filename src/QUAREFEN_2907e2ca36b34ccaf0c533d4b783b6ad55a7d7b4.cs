/// <summary>
/// Unity component holding a default texture, a renderer, and two arrays (strings and textures)
/// that its constructor creates empty.
/// </summary>
[System.Serializable]
public class QUAREFEN_2907e2ca36b34ccaf0c533d4b783b6ad55a7d7b4 : UnityEngine.MonoBehaviour
{
    public UnityEngine.Texture2D seasonalDefaultTexture; public string[] seasonalTypes; public UnityEngine.Texture2D[] seasonalTextures; public UnityEngine.Renderer seasonalRenderer;
    // Constructor
    public QUAREFEN_2907e2ca36b34ccaf0c533d4b783b6ad55a7d7b4()
    {
        // Both arrays start at zero length rather than null, so length checks and loops over them
        // see no entries.
        seasonalTypes = new string[0];
        seasonalTextures = new UnityEngine.Texture2D[0];
    }
}
