// Stand-in for the game's BRARARIO.Core.MatchRoundConfiguration: the time of day and weather of the current round.
using System;
using FM.Graphics.Lighting;

namespace BRARARIO.Core
{
    public class MatchRoundConfiguration : Il2CppSystem.Object
    {
        public MatchRoundConfiguration(IntPtr pointer) : base(pointer)
        {
        }

        public DayTimePeriod DayTimePeriod { get; set; }

        public Weather Weather { get; set; }
    }
}
