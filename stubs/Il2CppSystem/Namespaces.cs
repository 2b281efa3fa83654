// Stand-in for corlib namespaces that the parts import and take nothing from: each needs a type so
// that its using directive compiles.
namespace Il2CppSystem.Linq
{
    internal static class NamespaceMarker { }
}

namespace Il2CppSystem.Security.Policy
{
    internal static class NamespaceMarker { }
}
