// Stand-in for the game's FM.UI.IIDable: the native base class of the parts' wrappers that derive from it.
using System;

namespace FM.UI
{
    public class IIDable : Il2CppSystem.Object
    {
        public IIDable(IntPtr pointer) : base(pointer)
        {
        }

        public IIDable()
        {
        }
    }
}
