// Stand-in for the game's FM.Graphics.StadiumAPI: a native class that the wrappers reach by pointer.
using System;

namespace FM.Graphics
{
    public class StadiumAPI : Il2CppSystem.Object
    {
        public StadiumAPI(IntPtr pointer) : base(pointer)
        {
        }
    }
}
