// Stand-in for the game's FM.UI.Widgets.DateSelectorDataConfig: a native class that the wrappers reach by pointer.
using System;

namespace FM.UI.Widgets
{
    public class DateSelectorDataConfig : Il2CppSystem.Object
    {
        public DateSelectorDataConfig(IntPtr pointer) : base(pointer)
        {
        }
    }
}
