// Stand-in for the game's BRARARIO.Core.SerializationStream: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Core
{
    public class SerializationStream : Il2CppSystem.Object
    {
        public SerializationStream(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A native method: it runs nothing.</summary>
        public void Serialize<T>(ref T value)
        {
        }

        /// <summary>A native method: it runs nothing.</summary>
        public void Write<T>(ref T value)
        {
        }

        /// <summary>A native method: it runs nothing.</summary>
        public void Write(string value)
        {
        }
    }
}
