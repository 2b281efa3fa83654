// Stand-in for the game's SI.Match.TeamMatchRuntimeData: a team's data while the match runs, by team index.
using System;

namespace SI.Match
{
    public class TeamMatchRuntimeData : Il2CppSystem.Object
    {
        public const int TeamA = 0;
        public const int TeamB = 1;

        public TeamMatchRuntimeData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
