// Stand-in for the game's FM.UI.Widgets.DateSelectorControllerBase: a native class that the wrappers reach by pointer.
using System;

namespace FM.UI.Widgets
{
    public class DateSelectorControllerBase : Il2CppSystem.Object
    {
        public DateSelectorControllerBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
