// Stand-in for the game's FM.MatchClockModule: the game module that keeps the match clock (its member that names a game part's class is in stubs/GameParts).
using System;
using BRARARIO.Core;

namespace FM
{
    public partial class MatchClockModule : Il2CppSystem.Object
    {
        public MatchClockModule(IntPtr pointer) : base(pointer)
        {
        }

        public int CurrentMatchID { get; set; }

        public int Duration { get; set; }

        public bool IsAuthoritative { get; set; }

        public ValueWithChangeNotify<EMatchState> MatchState { get; set; }

        public enum EMatchState
        {
            MatchInProgress,
        }
    }
}
