// Stand-in for the game's SI.UI.ScreenSettingsManager: the manager of the screen settings, a boot step.
using System;

namespace SI.UI
{
    public class ScreenSettingsManager : Il2CppSystem.Object, BRARARIO.Core.IInitialisationStep
    {
        public ScreenSettingsManager(IntPtr pointer) : base(pointer)
        {
        }

        public ScreenSettingsManager()
        {
        }

        public void Initialise(UnityEngine.Vector2 screenSize)
        {
        }
    }
}
