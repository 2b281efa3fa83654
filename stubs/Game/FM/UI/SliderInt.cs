// Stand-in for the game's FM.UI.SliderInt: a native class that the wrappers reach by pointer.
using System;

namespace FM.UI
{
    public class SliderInt : UnityEngine.UIElements.VisualElement
    {
        public SliderInt(IntPtr pointer) : base(pointer)
        {
        }
    }
}
