// Stand-in for the game's BRARARIO.Bindable.AsyncBindableVisualElement: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable
{
    public class AsyncBindableVisualElement : UnityEngine.UIElements.VisualElement
    {
        public AsyncBindableVisualElement(IntPtr pointer) : base(pointer)
        {
        }
    }
}
