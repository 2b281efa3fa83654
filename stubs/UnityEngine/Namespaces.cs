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
