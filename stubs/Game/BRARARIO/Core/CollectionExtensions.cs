// Stand-in for the game's BRARARIO.Core.CollectionExtensions: helpers over the game's collections.
namespace BRARARIO.Core
{
    public static class CollectionExtensions
    {
        public static bool IsNullOrEmpty<T>(this Il2CppSystem.Collections.Generic.IList<T> list) => list == null || list.Count == 0;
    }
}
