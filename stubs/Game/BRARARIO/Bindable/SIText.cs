// Stand-in for the game's BRARARIO.Bindable.SIText: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable
{
    public class SIText : UnityEngine.UIElements.VisualElement
    {
        public SIText(IntPtr pointer) : base(pointer)
        {
        }
    }
}
