// Stand-in for the game's SI.UI.InitDragAndDrop: the set-up of drag and drop, a boot step.
using System;

namespace SI.UI
{
    public class InitDragAndDrop : Il2CppSystem.Object, BRARARIO.Core.IInitialisationStep
    {
        public InitDragAndDrop(IntPtr pointer) : base(pointer)
        {
        }

        public InitDragAndDrop()
        {
        }

        public bool m_isControllerConnected;
    }
}
