// Stands in for the engine (UnityEngine): members the HUD and menu scripts use.
namespace UnityEngine
{
    public partial class RenderTexture
    {
        public bool isPowerOfTwo { get; set; }
    }
}
