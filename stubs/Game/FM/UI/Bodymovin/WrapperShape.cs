// Stand-in for the game's FM.UI.Bodymovin.WrapperShape: the native base class of the parts' wrappers that derive from it.
using System;

namespace FM.UI.Bodymovin
{
    public class WrapperShape : Il2CppSystem.Object
    {
        public WrapperShape(IntPtr pointer) : base(pointer)
        {
        }
    }
}
