// Stand-in for the game's FM.UI.Page: a native class that the wrappers reach by pointer.
using System;

namespace FM.UI
{
    public class Page : UnityEngine.UIElements.VisualElement
    {
        public Page(IntPtr pointer) : base(pointer)
        {
        }
    }
}
