// Stand-in for the game's FM.UI.FMNavigationManager: the UI's navigation manager, a boot step.
using System;

namespace FM.UI
{
    public class FMNavigationManager : Il2CppSystem.Object, BRARARIO.Core.IInitialisationStep
    {
        public FMNavigationManager(IntPtr pointer) : base(pointer)
        {
        }

        public FMNavigationManager()
        {
        }
    }
}
