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

namespace UnityEngine.Profiling
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.TextCore
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.UIElements.UIR
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.Windows
{
    internal static class NamespaceMarker { }
}
