// Stand-in for the game's FM.UI.FMButton: the game's button element.
using System;

namespace FM.UI
{
    public class FMButton : UnityEngine.UIElements.VisualElement
    {
        public FMButton(IntPtr pointer) : base(pointer)
        {
        }

        public bool m_HoveredByMouse;

        public ButtonState m_ButtonState;

        public UnityEngine.UIElements.VisualElement m_iconBase;

        /// <summary>A native method: it runs nothing.</summary>
        public void OnHoverChangedStyle()
        {
        }

        public enum ButtonState
        {
            Neutral,
        }
    }
}
