// Stand-in for the game's FM.UI.NewGenPortraitManager: the manager of generated people's portraits, a boot step.
using System;

namespace FM.UI
{
    public class NewGenPortraitManager : Il2CppSystem.Object, BRARARIO.Core.IInitialisationStep
    {
        public NewGenPortraitManager(IntPtr pointer) : base(pointer)
        {
        }

        public NewGenPortraitManager()
        {
        }

        public void Initialise()
        {
        }
    }
}
