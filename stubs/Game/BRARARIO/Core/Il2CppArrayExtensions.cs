// Stand-in for the game's BRARARIO.Core.Il2CppArrayExtensions: a native array as a managed one.
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BRARARIO.Core
{
    public static class Il2CppArrayExtensions
    {
        public static T[] ToSystemType<T>(this Il2CppArrayBase<T> array)
        {
            return array?.ToArray();
        }
    }
}
