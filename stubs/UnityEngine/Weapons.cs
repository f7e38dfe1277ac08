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
