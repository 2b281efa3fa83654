// Stand-in for the game's SI.Translation.Marshalling.IEmbeddedDataCallback: a native class that the wrappers reach by pointer.
using System;

namespace SI.Translation.Marshalling
{
    public class IEmbeddedDataCallback : Il2CppSystem.Object
    {
        public IEmbeddedDataCallback(IntPtr pointer) : base(pointer)
        {
        }
    }
}
