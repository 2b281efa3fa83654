// Stand-in for the game's FM.MatchEvents.MatchPhases.PenaltyShootOut: the penalty shoot-out phase of a match domain.
using System;
using SI.Interop;
using UnityEngine;

namespace FM.MatchEvents.MatchPhases
{
    public class PenaltyShootOut : MonoBehaviour, IPhase
    {
        public PenaltyShootOut(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The native method: takes the plug-in's shoot-out result; here it runs nothing.</summary>
        public void AddPluginResult(INetworkSerializable result)
        {
        }
    }
}
