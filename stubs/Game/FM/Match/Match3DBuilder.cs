// Stand-in for the game's FM.Match.Match3DBuilder: a native component that the wrappers reach by pointer and a plug-in finds in the scene.
using System;

namespace FM.Match
{
    public class Match3DBuilder : UnityEngine.MonoBehaviour
    {
        public Match3DBuilder(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The set-up the match was built with.</summary>
        public MatchSetup m_setup { get; set; }
    }
}
