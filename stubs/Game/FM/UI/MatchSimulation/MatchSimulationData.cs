// Stand-in for the game's FM.UI.MatchSimulation.MatchSimulationData: a native struct that the wrappers box.
using System;

namespace FM.UI.MatchSimulation
{
    public sealed class MatchSimulationData : Il2CppSystem.ValueType
    {
        public MatchSimulationData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
