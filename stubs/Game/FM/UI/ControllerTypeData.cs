// Stand-in for the game's FM.UI.ControllerTypeData: the data of the controller types, a boot step.
using System;

namespace FM.UI
{
    public class ControllerTypeData : Il2CppSystem.Object, BRARARIO.Core.IInitialisationStep
    {
        public ControllerTypeData(IntPtr pointer) : base(pointer)
        {
        }

        public ControllerTypeData()
        {
        }
    }
}
