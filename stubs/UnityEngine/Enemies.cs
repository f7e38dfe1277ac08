// Stands in for the engine (UnityEngine): members the enemies part's scripts call.
namespace UnityEngine
{
    public partial class TrackedReference
    {
        // as the engine's: a tracked reference tests true while it is there
        public static implicit operator bool(TrackedReference exists) { return (object)exists != null; }
    }
}
