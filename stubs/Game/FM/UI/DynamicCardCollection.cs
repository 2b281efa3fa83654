// Stand-in for the game's FM.UI.DynamicCardCollection: a native class that the wrappers reach by pointer.
using System;

namespace FM.UI
{
    public class DynamicCardCollection : Il2CppSystem.Object
    {
        public DynamicCardCollection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
