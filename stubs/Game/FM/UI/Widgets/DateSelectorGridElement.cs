// Stand-in for the game's FM.UI.Widgets.DateSelectorGridElement: a native class that the wrappers reach by pointer.
using System;

namespace FM.UI.Widgets
{
    public class DateSelectorGridElement : UnityEngine.UIElements.VisualElement
    {
        public DateSelectorGridElement(IntPtr pointer) : base(pointer)
        {
        }
    }
}
