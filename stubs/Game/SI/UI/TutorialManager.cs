// Stand-in for the game's SI.UI.TutorialManager: the manager of tutorials, a boot step.
using System;

namespace SI.UI
{
    public class TutorialManager : Il2CppSystem.Object, BRARARIO.Core.IInitialisationStep
    {
        public TutorialManager(IntPtr pointer) : base(pointer)
        {
        }

        public TutorialManager()
        {
        }
    }
}
