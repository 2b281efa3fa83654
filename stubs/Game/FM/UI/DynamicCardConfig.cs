// Stand-in for the game's FM.UI.DynamicCardConfig: a native class that the wrappers reach by pointer, with the nested types the parts name.
using System;

namespace FM.UI
{
    public class DynamicCardConfig : Il2CppSystem.Object
    {
        public DynamicCardConfig(IntPtr pointer) : base(pointer)
        {
        }

        public enum PlatformType
        {
        }
    }
}
