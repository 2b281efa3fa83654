// Stand-in for the game's FM.UI.GoOnHolidayReference: a native reference class that the wrappers reach by pointer.
using System;

namespace FM.UI
{
    public class GoOnHolidayReference : SI.Interop.InteropReference
    {
        public GoOnHolidayReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
