// Stand-in for the game's nested type FM.UI.FMScatterChart.DataPoint that the parts name and no part declares: a point of the chart.
using System;

namespace FM.UI
{
    public sealed partial class FMScatterChart
    {
        public class DataPoint : Il2CppSystem.Object
        {
            public DataPoint(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
