// Stand-in for the game's BRARARIO.Bindable.SIImage: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable
{
    public class SIImage : UnityEngine.UIElements.VisualElement
    {
        public SIImage(IntPtr pointer) : base(pointer)
        {
        }
    }
}
