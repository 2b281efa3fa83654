// Stand-in for the game's FM.Graphics.StadiumBuilder.IAdSettingsProvider: a native class that the wrappers reach by pointer.
using System;

namespace FM.Graphics.StadiumBuilder
{
    public class IAdSettingsProvider : Il2CppSystem.Object
    {
        public IAdSettingsProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
