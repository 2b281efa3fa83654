// Stand-in for BepInEx.Unity.IL2CPP.Utils.Collections: a managed enumerator handed to the engine as
// a native Il2CppSystem.Collections.IEnumerator, so that it can run as a coroutine.
using System;

namespace BepInEx.Unity.IL2CPP.Utils.Collections
{
    public static class CollectionExtensions
    {
        /// <summary>The engine's own native enumerator over a managed one (UnityEngine.ManagedEnumerator).</summary>
        public static Il2CppSystem.Collections.IEnumerator WrapToIl2Cpp(this System.Collections.IEnumerator self)
            => new UnityEngine.ManagedEnumerator(self ?? throw new ArgumentNullException(nameof(self)));
    }
}
