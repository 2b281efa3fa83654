// Stand-in for the game's BRARARIO.Core.SerializationStream: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Core
{
    public class SerializationStream : Il2CppSystem.Object
    {
        public SerializationStream(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The game's native read-or-write of one value; the stand-in stream holds nothing, so the value comes back as it was.</summary>
        public T Read<T>(T value) => value;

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
