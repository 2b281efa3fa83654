// Stand-in for the game's SI.UI.LanguageInfoManager: the manager of the languages' information, a boot step.
using System;

namespace SI.UI
{
    public class LanguageInfoManager : Il2CppSystem.Object, BRARARIO.Core.IInitialisationStep
    {
        public LanguageInfoManager(IntPtr pointer) : base(pointer)
        {
        }

        public LanguageInfoManager()
        {
        }

        public void Initialise()
        {
        }
    }
}
