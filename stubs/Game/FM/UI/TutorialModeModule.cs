// Stand-in for the game's FM.UI.TutorialModeModule: the module that runs the tutorial mode.
using System;

namespace FM.UI
{
    public class TutorialModeModule : UnityEngine.MonoBehaviour
    {
        public TutorialModeModule(IntPtr pointer) : base(pointer)
        {
        }

        public string m_defaultTutorialModeID;

        public Action<TutorialMode> m_startNewTutorialMode;
    }
}
