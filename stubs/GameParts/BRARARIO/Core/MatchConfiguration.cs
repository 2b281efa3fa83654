// Stand-in for the game's BRARARIO.Core.MatchConfiguration: the match part of the configuration.
using System;

namespace BRARARIO.Core
{
    public class MatchConfiguration : Il2CppSystem.Object
    {
        public MatchConfiguration(IntPtr pointer) : base(pointer)
        {
        }

        public MatchRoundConfiguration CurrentRound { get; set; }
    }
}
