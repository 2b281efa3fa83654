// Stand-in for the game's FM.Match.MatchPlaybackController (the members the hand-written MatchPlaybackController.cs lacks): the engine's constructor and the frame's update of the match.
using System;
using UnityEngine;

namespace FM.Match
{
    public sealed partial class MatchPlaybackController
    {
        /// <summary>The engine makes the component from the native side, as for every component.</summary>
        public MatchPlaybackController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Each frame the match is played on: its native update moves its state on.</summary>
        private void Update()
        {
            if (m_match)
                m_match.UpdateMatch();
        }
    }
}
