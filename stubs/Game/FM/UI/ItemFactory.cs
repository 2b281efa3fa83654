// Stand-in for the game's FM.UI.ItemFactory: a native class that the wrappers reach by pointer.
using System;

namespace FM.UI
{
    public class ItemFactory : Il2CppSystem.Object
    {
        public ItemFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
