// Stand-in for the game's FM.UI.Button: a native class that the wrappers reach by pointer.
using System;

namespace FM.UI
{
    public class Button : UnityEngine.UIElements.VisualElement
    {
        public Button(IntPtr pointer) : base(pointer)
        {
        }

        public Button()
        {
        }

        public string text { get; set; }
    }
}
