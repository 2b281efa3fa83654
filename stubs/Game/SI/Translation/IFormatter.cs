// Stand-in for the game's SI.Translation.IFormatter: a native class that the wrappers reach by pointer.
using System;

namespace SI.Translation
{
    public class IFormatter : Il2CppSystem.Object
    {
        public IFormatter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
