// Stand-in for System.Collections.Immutable's generic ImmutableDictionary<TKey, TValue> as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Collections.Immutable
{
    public sealed class ImmutableDictionary<TKey, TValue> : Object
    {
        public ImmutableDictionary(IntPtr pointer) : base(pointer)
        {
        }
    }
}
