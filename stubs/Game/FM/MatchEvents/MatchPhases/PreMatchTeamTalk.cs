// Stand-in for the game's FM.MatchEvents.MatchPhases.PreMatchTeamTalk: the pre-match team talk phase of a match domain.
using System;
using UnityEngine;

namespace FM.MatchEvents.MatchPhases
{
    public class PreMatchTeamTalk : MonoBehaviour, IPhase
    {
        public PreMatchTeamTalk(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The native method: opens the team talk screen; here it runs nothing.</summary>
        public void DisplayTeamTalkScreen()
        {
        }
    }
}
