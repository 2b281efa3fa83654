// Stand-in for BepInEx.Core.Logging.Interpolation, which a plug-in imports and takes nothing from:
// the namespace needs a type so that its using directive compiles.
namespace BepInEx.Core.Logging.Interpolation
{
    internal static class NamespaceMarker { }
}
