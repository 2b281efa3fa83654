// Stand-in for the game's BRARARIO.Core.SerializableDictionary<T1, T2>: a native class that the wrappers reach by pointer.
using System;
using System.Collections.Generic;

namespace BRARARIO.Core
{
    public class SerializableDictionary<T1, T2> : Il2CppSystem.Object
    {
        private readonly Dictionary<T1, T2> entries = new Dictionary<T1, T2>();

        public SerializableDictionary(IntPtr pointer) : base(pointer)
        {
        }

        public SerializableDictionary()
        {
        }

        /// <summary>The value stored for the key, or the default where none is.</summary>
        public T2 Get(T1 key) => entries.TryGetValue(key, out T2 value) ? value : default;

        public bool TryGetValue(T1 key, out T2 value) => entries.TryGetValue(key, out value);
    }
}
