// Stand-in for the game's SI.Match.MatchState: a blittable native struct read in place (a plug-in reads its Time, in seconds).
using BRARARIO.Bindable.Bindings;
using FM;

namespace SI.Match
{
    public struct MatchState
    {
        public float Time;

        /// <summary>The broadcast channel that the match centre's bindings use.</summary>
        public static int MatchCentreBroadcastChannel { get; set; }

        /// <summary>The binding key under which the match reference is published.</summary>
        public static Key MatchReferenceKey { get; set; }

        /// <summary>The match clock of this state; the native struct holds no managed reference here.</summary>
        public MatchClockModule MatchClockModule => null;
    }
}
