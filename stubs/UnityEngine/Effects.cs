// Stands in for the engine (UnityEngine): members the effect, weather, quality and sound scripts use.
namespace UnityEngine
{
    /// <summary>The engine's named quality levels, lowest first (QualitySettings' level numbers).</summary>
    public enum QualityLevel { Fastest, Fast, Simple, Good, Beautiful, Fantastic }

    public partial class ParticleSystem
    {
        /// <summary>The renderer that draws the system: the one on its own object.</summary>
        public Renderer renderer => GetComponent<Renderer>();
    }
}
