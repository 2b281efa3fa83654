// Stand-in for the game's SI.UI.UIManager: the UI's root manager (the UI document), which opens the controller introduction panel at boot.
using System;
using UnityEngine.UIElements;

namespace SI.UI
{
    public class UIManager : UnityEngine.MonoBehaviour
    {
        public UIManager(IntPtr pointer) : base(pointer)
        {
        }

        public UIDocument UIDocument { get; set; }

        public event Action<VisualElement> UseControllerIntroductionMenu;

        private bool controllerIntroductionOpened;

        /// <summary>Calls the action with the scene's UIManager while there is one.</summary>
        public static void Instance(Action<UIManager> action)
        {
            if (Instance(out UIManager instance))
                action(instance);
        }

        public static bool Instance(out UIManager instance)
        {
            instance = FindObjectOfType<UIManager>();
            return instance != null;
        }

        /// <summary>
        /// In its first frame, after the boot's Start has run its initialisation steps, the UI opens the
        /// controller introduction panel under its document's root and tells who listens, once.
        /// </summary>
        private void Update()
        {
            if (controllerIntroductionOpened)
                return;
            controllerIntroductionOpened = true;
            VisualElement panel = new VisualElement { name = "ControllerIntroductionPanel" };
            UIDocument.rootVisualElement.Add(panel);
            UseControllerIntroductionMenu?.Invoke(panel);
        }

        public void ToggleMouseCursor(bool show)
        {
        }

        public void ShowDebugMenu()
        {
        }
    }
}
