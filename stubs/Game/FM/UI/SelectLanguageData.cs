// Stand-in for the game's FM.UI.SelectLanguageData: the data of the language selection, a boot step.
using System;

namespace FM.UI
{
    public class SelectLanguageData : Il2CppSystem.Object, BRARARIO.Core.IInitialisationStep
    {
        public SelectLanguageData(IntPtr pointer) : base(pointer)
        {
        }

        public SelectLanguageData()
        {
        }
    }
}
