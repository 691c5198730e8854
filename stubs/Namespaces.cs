// Stand-in types for the namespaces that the generated Visual Scripting stubs under src/Unity/ name
// in their using directives: a plain replacement for the Unity engine and the Visual Scripting
// package, not them. Nothing here is called; one type gives each namespace its place.
namespace UnityEngine.Animations
{
    public sealed class LookAtConstraint : Behaviour
    {
    }
}

namespace UnityEngine.Playables
{
    public sealed class PlayableDirector : Behaviour
    {
    }
}

namespace UnityEngine.Rendering
{
    public sealed class SortingGroup : Behaviour
    {
    }
}

namespace UnityEngine.Profiling
{
    public static class Profiler
    {
    }
}

namespace UnityEngine.Serialization
{
    public sealed class FormerlySerializedAsAttribute : System.Attribute
    {
    }
}

namespace Unity.VisualScripting.FullSerializer
{
    public sealed class fsSerializer
    {
    }
}
