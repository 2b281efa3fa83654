// Stand-in for Il2CppInterop namespaces that the wrappers import and take nothing from: each needs a
// type so that its using directive compiles.
namespace Il2CppInterop
{
    /// <summary>
    /// Each of these namespaces holds only an empty internal marker here, unlike Il2CppInterop,
    /// where Runtime.Startup holds its public runtime types; code naming those types won't compile
    /// against this stub.
    /// </summary>
    internal static class NamespaceMarker { }
}

namespace Il2CppInterop.Common
{
    internal static class NamespaceMarker { }
}

namespace Il2CppInterop.Common.Runtime
{
    internal static class NamespaceMarker { }
}

namespace Il2CppInterop.Common.XrefScans
{
    internal static class NamespaceMarker { }
}

namespace Il2CppInterop.Generator.Runtime
{
    internal static class NamespaceMarker { }
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
    internal static class NamespaceMarker { }
}

namespace Il2CppInterop.Runtime.Startup
{
    internal static class NamespaceMarker { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly
{
    internal static class NamespaceMarker { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class
{
    internal static class NamespaceMarker { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Delegate
{
    internal static class NamespaceMarker { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo
{
    internal static class NamespaceMarker { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo
{
    internal static class NamespaceMarker { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object
{
    internal static class NamespaceMarker { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type
{
    internal static class NamespaceMarker { }
}

namespace Il2CppInterop.Runtime.Il2CppDataStructures
{
    internal static class NamespaceMarker { }
}
