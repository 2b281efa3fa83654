// Stand-in for the game's FM.Graphics.StadiumBuilder.BakedSurfaceTile: the native base class of the parts' wrappers that derive from it.
using System;

namespace FM.Graphics.StadiumBuilder
{
    public class BakedSurfaceTile : Il2CppSystem.Object
    {
        public BakedSurfaceTile(IntPtr pointer) : base(pointer)
        {
        }

        public BakedSurfaceTile()
        {
        }
    }
}
