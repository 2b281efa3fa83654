// Stand-in for the game's BRARARIO.UI.SIScrollView: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.UI
{
    public class SIScrollView : UnityEngine.UIElements.VisualElement
    {
        public SIScrollView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
