// Stands in for the engine (UnityEngine): members the weapon scripts use.
namespace UnityEngine
{
    // The low-pass filter on a weapon's audio source; nothing is played, so it only keeps its setting.
    public partial class AudioLowPassFilter : Behaviour
    {
        public float cutoffFrequency = 5000f;
        public float lowpassResonanceQ = 1f;
    }
}

namespace UnityEngine
{
    // Editor gizmos: the player draws none; the calls keep their settings and do nothing else.
    public static partial class Gizmos
    {
        public static Color color { get; set; } = Color.white;
        public static Matrix4x4 matrix { get; set; } = Matrix4x4.identity;
        public static void DrawWireSphere(Vector3 center, float radius) { }
    }
}
