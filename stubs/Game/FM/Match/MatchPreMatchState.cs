// Stand-in for the game's FM.Match.MatchPreMatchState: the state before kick-off, which shows the countdown.
using System;
using BRARARIO.Core.StateMachine;

namespace FM.Match
{
    public class MatchPreMatchState : StateScript
    {
        public MatchPreMatchState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The native method: shows the kick-off countdown; here it runs nothing.</summary>
        public void ShowCountdown()
        {
        }
    }
}
