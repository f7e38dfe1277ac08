/// <summary>
/// Copies a color from another renderer's material onto this object's material. It brightens the
/// color so its strongest channel reaches full intensity, and swaps in a different shader when the
/// source color is near black. Awake caches this object's renderer so that Start, which runs after
/// it, can use it.
/// </summary>
[System.Serializable]
public class QUAREFEN_a201f3bcacee25dd1aa88fbf340cab9776cc07be : UnityEngine.MonoBehaviour
{
    public UnityEngine.Renderer dyeParentRenderer = null;
    
    private UnityEngine.Renderer ownRenderer;
    
    public QUAREFEN_a201f3bcacee25dd1aa88fbf340cab9776cc07be() : base()
    {
    }
    
    
    public virtual void Awake()
    {
        ownRenderer = ((UnityEngine.Renderer) this.GetComponent(typeof(UnityEngine.Renderer)));
    }
    
    
    public virtual void Start()
    {
        UnityEngine.Color dyeColor = dyeParentRenderer.material.GetColor(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1373c902cc019e4a980cbf68826c467b18207a5cf());
        UnityEngine.Color originalColor = dyeColor;
        float maxChannel = UnityEngine.Mathf.Max(dyeColor.r, UnityEngine.Mathf.Max(dyeColor.g, dyeColor.b));
        // Only colors whose brightest RGB channel is strictly between 0 and 1 are rescaled; black
        // and already-full colors pass unchanged, which also avoids dividing by zero.
        if(!(maxChannel <= 0) && !(maxChannel >= 1f))
        {
            // Example: (0.2, 0.4, 0.1) has max 0.4 and scale 2.5, giving (0.5, 1, 0.25); alpha
            // keeps the value read.
            float scale = (1f / maxChannel);
            dyeColor.r = dyeColor.r * scale;
            dyeColor.g = dyeColor.g * scale;
            dyeColor.b = dyeColor.b * scale;
        }
        ownRenderer.material.SetColor(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_33d1897cc7ad89685453c55d4e9606fa7c89356ef(), dyeColor);
        // Tested on the unscaled copy, because rescaling lifts dark colors to full brightness;
        // every channel at or below 0.04 counts as near black.
        if(!(originalColor.r > 0.04f) && !(originalColor.g > 0.04f) && !(originalColor.b > 0.04f) && !((UnityEngine.Object) ownRenderer == (UnityEngine.Object) null) && !((UnityEngine.Object) ownRenderer.material == (UnityEngine.Object) null))
        {
            ownRenderer.material.shader = GlobalPlayerManifest.QUAREFEN_019ecf142bbf0b5ee305ace81cbd6a56e1c8f8dd;
        }
    }
}
