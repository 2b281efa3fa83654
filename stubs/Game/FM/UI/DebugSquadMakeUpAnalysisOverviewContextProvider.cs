// Stand-in for the game's FM.UI.DebugSquadMakeUpAnalysisOverviewContextProvider: the context provider of the squad make-up analysis debug view.
using System;

namespace FM.UI
{
    public class DebugSquadMakeUpAnalysisOverviewContextProvider : Il2CppSystem.Object
    {
        public DebugSquadMakeUpAnalysisOverviewContextProvider(IntPtr pointer) : base(pointer)
        {
        }

        public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier { get; set; }
    }
}
