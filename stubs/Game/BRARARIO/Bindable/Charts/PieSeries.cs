// Stand-in for the game's BRARARIO.Bindable.Charts.PieSeries<T>: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable.Charts
{
    public class PieSeries<T> : Il2CppSystem.Object
    {
        public PieSeries(IntPtr pointer) : base(pointer)
        {
        }
    }
}
