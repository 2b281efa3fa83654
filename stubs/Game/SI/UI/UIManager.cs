// Stand-in for the game's SI.UI.UIManager: the UI's root manager (the UI document).
using System;

namespace SI.UI
{
    public class UIManager : UnityEngine.MonoBehaviour
    {
        public UIManager(IntPtr pointer) : base(pointer)
        {
        }

        public UnityEngine.UIElements.UIDocument UIDocument { get; set; }

        public event Action<UnityEngine.UIElements.VisualElement> UseControllerIntroductionMenu;

        public static void Instance(Action<UIManager> action)
        {
        }

        public static bool Instance(out UIManager instance)
        {
            instance = null;
            return false;
        }

        public void ToggleMouseCursor(bool show)
        {
        }

        public void ShowDebugMenu()
        {
        }
    }
}
