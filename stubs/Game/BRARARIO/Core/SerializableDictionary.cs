// Stand-in for the game's BRARARIO.Core.SerializableDictionary<T1, T2>: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Core
{
    public class SerializableDictionary<T1, T2> : Il2CppSystem.Object
    {
        public SerializableDictionary(IntPtr pointer) : base(pointer)
        {
        }
    }
}
