// Stand-in for Unity namespaces that the parts import and take nothing from: each needs a type so
// that its using directive compiles.
namespace UnityEngine.Assertions
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.Bindings
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.Internal
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.Scripting
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.Serialization
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.Pool
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.LowLevel
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.LowLevelPhysics2D
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.U2D
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.Video
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.Experimental.Rendering
{
    internal static class NamespaceMarker { }
}

namespace Unity.Collections.LowLevel.Unsafe
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.UIElements.StyleSheets
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.Scripting.APIUpdating
{
    internal static class NamespaceMarker { }
}

namespace AOT
{
    internal static class NamespaceMarker { }
}

namespace Unity.Burst
{
    internal static class NamespaceMarker { }
}

namespace Unity.Jobs
{
    internal static class NamespaceMarker { }
}

namespace Unity.Profiling
{
    internal static class NamespaceMarker { }
}

namespace Unity.Profiling.LowLevel
{
    internal static class NamespaceMarker { }
}

namespace Unity.Profiling.LowLevel.Unsafe
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.InputSystem.Processors
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.InputSystem.UI
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.InputSystem.Utilities
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.Playables
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.Profiling
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.Rendering.RenderGraphModule
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.Rendering.Universal
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.ResourceManagement.ResourceLocations
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.TextCore
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.Timeline
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.UIElements.UIR
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.VFX
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.Windows
{
    internal static class NamespaceMarker { }
}
