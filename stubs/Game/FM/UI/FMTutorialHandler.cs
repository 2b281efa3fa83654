// Stand-in for the game's FM.UI.FMTutorialHandler: the handler of the game's tutorials, a boot step.
using System;

namespace FM.UI
{
    public class FMTutorialHandler : Il2CppSystem.Object, BRARARIO.Core.IInitialisationStep
    {
        public FMTutorialHandler(IntPtr pointer) : base(pointer)
        {
        }

        public FMTutorialHandler()
        {
        }

        public void OnPanelOpened(UnityEngine.UIElements.VisualElement openedPanel)
        {
        }
    }
}
