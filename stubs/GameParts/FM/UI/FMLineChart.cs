// Stand-in for the game's nested types of FM.UI.FMLineChart that the parts name and no part declares: the chart's native data classes.
using System;

namespace FM.UI
{
    public sealed partial class FMLineChart
    {
        public class DataPoint : Il2CppSystem.Object
        {
            public DataPoint(IntPtr pointer) : base(pointer)
            {
            }
        }

        public class SeriesData : Il2CppSystem.Object
        {
            public SeriesData(IntPtr pointer) : base(pointer)
            {
            }
        }

        public class ClubLeagueHistoryData : Il2CppSystem.Object
        {
            public ClubLeagueHistoryData(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
