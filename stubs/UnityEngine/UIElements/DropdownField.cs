// Stand-in for Unity's UnityEngine.UIElements.DropdownField: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.UIElements
{
    public class DropdownField : VisualElement
    {
        public DropdownField(IntPtr pointer) : base(pointer)
        {
        }
    }
}
