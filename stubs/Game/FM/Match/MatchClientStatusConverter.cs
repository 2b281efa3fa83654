// Stand-in for the game's FM.Match.MatchClientStatusConverter: a binding converter that carries a MatchClientStatus.
using System;
using SI.Match;

namespace FM.Match
{
    public class MatchClientStatusConverter : Il2CppSystem.Object
    {
        private readonly MatchClientStatus status;

        public MatchClientStatusConverter(IntPtr pointer) : base(pointer)
        {
        }

        public MatchClientStatusConverter(MatchClientStatus status)
        {
            this.status = status;
        }

        public MatchClientStatus ToMatchClientStatusEnum() => status;
    }
}
