// Stand-in for the game's SI.UI.StylesheetManager: the manager of the UI's style sheets, a boot step.
using System;

namespace SI.UI
{
    public class StylesheetManager : Il2CppSystem.Object, BRARARIO.Core.IInitialisationStep
    {
        public StylesheetManager(IntPtr pointer) : base(pointer)
        {
        }

        public StylesheetManager()
        {
        }

        public void Initialise(UnityEngine.UIElements.StyleSheet[] stylesheets)
        {
        }
    }
}
