// Stand-in for the game's FM.UI.CardSettings: a native class that the wrappers reach by pointer.
using System;

namespace FM.UI
{
    public class CardSettings : Il2CppSystem.Object
    {
        public CardSettings(IntPtr pointer) : base(pointer)
        {
        }
    }
}
