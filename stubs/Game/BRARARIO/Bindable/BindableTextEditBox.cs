// Stand-in for the game's BRARARIO.Bindable.BindableTextEditBox: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable
{
    public class BindableTextEditBox : UnityEngine.UIElements.VisualElement
    {
        public BindableTextEditBox(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void OnNewValue(string value)
        {
        }
    }
}
