// Stand-in for the game's BRARARIO.Bindable.NavigatableVisualElement: a native class that the wrappers reach by pointer, with the nested types the parts name.
using System;

namespace BRARARIO.Bindable
{
    public class NavigatableVisualElement : UnityEngine.UIElements.VisualElement
    {
        public NavigatableVisualElement(IntPtr pointer) : base(pointer)
        {
        }

        public NavigatableVisualElement()
        {
        }

        public class UxmlSerializedData : UnityEngine.UIElements.VisualElement.UxmlSerializedData
        {
            public UxmlSerializedData(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
