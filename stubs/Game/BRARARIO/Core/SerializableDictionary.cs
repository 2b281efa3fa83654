// Stand-in for the game's BRARARIO.Core.SerializableDictionary<T1, T2>: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Core
{
    public class SerializableDictionary<T1, T2> : Il2CppSystem.Object
    {
        public SerializableDictionary(IntPtr pointer) : base(pointer)
        {
        }

        public SerializableDictionary()
        {
        }

        /// <summary>A native method: nothing is stored, so it gives the default.</summary>
        public T2 Get(T1 key) => default;

        /// <summary>A native method: nothing is stored, so it finds nothing.</summary>
        public bool TryGetValue(T1 key, out T2 value)
        {
            value = default;
            return false;
        }
    }
}
