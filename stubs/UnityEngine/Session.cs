// Stands in for the engine: the UnityEngine.Scripting namespace that the session's files import.
namespace UnityEngine.Scripting
{
    [System.AttributeUsage(System.AttributeTargets.All, Inherited = false)]
    public partial class PreserveAttribute : System.Attribute { }
}

// Stands in for the engine: the UnityEngine.Networking namespace that the session's travel file
// imports (no member of it is called).
namespace UnityEngine.Networking
{
    public partial class UnityWebRequest { }
}
