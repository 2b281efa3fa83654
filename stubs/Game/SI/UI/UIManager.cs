// Stand-in for the game's SI.UI.UIManager: the UI's root manager (the UI document).
using System;

namespace SI.UI
{
    public class UIManager : UnityEngine.MonoBehaviour
    {
        public UIManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
