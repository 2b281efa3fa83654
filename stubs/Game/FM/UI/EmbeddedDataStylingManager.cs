// Stand-in for the game's FM.UI.EmbeddedDataStylingManager: the manager of embedded data styling, a boot step.
using System;

namespace FM.UI
{
    public class EmbeddedDataStylingManager : Il2CppSystem.Object, BRARARIO.Core.IInitialisationStep
    {
        public EmbeddedDataStylingManager(IntPtr pointer) : base(pointer)
        {
        }

        public EmbeddedDataStylingManager()
        {
        }
    }
}
