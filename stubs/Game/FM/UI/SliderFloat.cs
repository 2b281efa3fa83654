// Stand-in for the game's FM.UI.SliderFloat: a native class that the wrappers reach by pointer.
using System;

namespace FM.UI
{
    public class SliderFloat : UnityEngine.UIElements.VisualElement
    {
        public SliderFloat(IntPtr pointer) : base(pointer)
        {
        }
    }
}
