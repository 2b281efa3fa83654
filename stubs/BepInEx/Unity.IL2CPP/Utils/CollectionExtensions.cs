// Stand-in for BepInEx.Unity.IL2CPP.Utils.Collections: a managed enumerator handed to the engine as
// a native Il2CppSystem.Collections.IEnumerator, so that it can run as a coroutine.
using System;

namespace BepInEx.Unity.IL2CPP.Utils.Collections
{
    public static class CollectionExtensions
    {
        public static Il2CppSystem.Collections.IEnumerator WrapToIl2Cpp(this System.Collections.IEnumerator self)
            => new Il2CppManagedEnumerator(self);
    }

    /// <summary>A native enumerator object of its own class whose members run the managed enumerator.</summary>
    public sealed class Il2CppManagedEnumerator : Il2CppSystem.Collections.IEnumerator
    {
        private readonly System.Collections.IEnumerator enumerator;
        private Il2CppSystem.Object current;

        public Il2CppManagedEnumerator(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppManagedEnumerator(System.Collections.IEnumerator enumerator)
        {
            this.enumerator = enumerator ?? throw new ArgumentNullException(nameof(enumerator));
        }

        public override bool MoveNext()
        {
            bool more = enumerator.MoveNext();
            current = more ? ToNative(enumerator.Current) : null;
            return more;
        }

        public override Il2CppSystem.Object Current => current;

        /// <summary>
        /// A native object as it is; a managed enumerator wrapped in turn, so that it runs as a nested
        /// coroutine; anything else (a boxed number, a managed object) as null.
        /// </summary>
        private static Il2CppSystem.Object ToNative(object value) => value switch
        {
            Il2CppSystem.Object native => native,
            System.Collections.IEnumerator next => new Il2CppManagedEnumerator(next),
            _ => null
        };

        public override void Reset()
        {
            enumerator.Reset();
            current = null;
        }
    }
}
