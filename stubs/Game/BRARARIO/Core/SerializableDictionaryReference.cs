// Stand-in for the game's BRARARIO.Core.SerializableDictionaryReference<T1, T2>: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Core
{
    public class SerializableDictionaryReference<T1, T2> : Il2CppSystem.Object
    {
        public SerializableDictionaryReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
