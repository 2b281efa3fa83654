// Stand-in for the game's BRARARIO.Bindable.SIDropdown: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable
{
    public class SIDropdown : UnityEngine.UIElements.VisualElement
    {
        public SIDropdown(IntPtr pointer) : base(pointer)
        {
        }
    }
}
