// Stand-in for the game's FM.UI.DynamicCardManager: the manager of the dynamic cards, a boot step.
using System;

namespace FM.UI
{
    public class DynamicCardManager : Il2CppSystem.Object, BRARARIO.Core.IInitialisationStep
    {
        public DynamicCardManager(IntPtr pointer) : base(pointer)
        {
        }

        public DynamicCardManager()
        {
        }
    }
}
