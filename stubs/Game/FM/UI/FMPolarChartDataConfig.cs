// Stand-in for the game's FM.UI.FMPolarChartDataConfig: a native class that the wrappers reach by pointer.
using System;

namespace FM.UI
{
    public class FMPolarChartDataConfig : Il2CppSystem.Object
    {
        public FMPolarChartDataConfig(IntPtr pointer) : base(pointer)
        {
        }
    }
}
