// Stand-in for the game's FM.UI.AutoLoginCredentials: a native struct that the wrappers box.
using System;

namespace FM.UI
{
    public sealed class AutoLoginCredentials : Il2CppSystem.ValueType
    {
        public AutoLoginCredentials(IntPtr pointer) : base(pointer)
        {
        }
    }
}
