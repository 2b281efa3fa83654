// Stand-in for the game's BRARARIO.Core.SerializableHashSet<T>: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Core
{
    public class SerializableHashSet<T> : Il2CppSystem.Object
    {
        public SerializableHashSet(IntPtr pointer) : base(pointer)
        {
        }
    }
}
