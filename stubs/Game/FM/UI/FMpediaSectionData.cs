// Stand-in for the game's FM.UI.FMpediaSectionData: a native class that the wrappers reach by pointer.
using System;

namespace FM.UI
{
    public class FMpediaSectionData : Il2CppSystem.Object
    {
        public FMpediaSectionData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
