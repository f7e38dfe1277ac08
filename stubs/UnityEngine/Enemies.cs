// Stands in for the engine (UnityEngine): members the enemies part's scripts call.
namespace UnityEngine
{
    public partial class TrackedReference
    {
        // as the engine's: a tracked reference tests true while it is there
        public static implicit operator bool(TrackedReference exists) { return (object)exists != null; }
    }
}

// The engine's social-platform namespace, which MadSkeletonNew names in a using directive and uses
// nothing of.
namespace UnityEngine.SocialPlatforms
{
    public partial class Local { }
}
