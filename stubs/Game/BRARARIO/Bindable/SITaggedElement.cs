// Stand-in for the game's BRARARIO.Bindable.SITaggedElement: a native class that the wrappers reach by pointer, with the nested types the parts name.
using System;

namespace BRARARIO.Bindable
{
    public class SITaggedElement : UnityEngine.UIElements.VisualElement
    {
        public SITaggedElement(IntPtr pointer) : base(pointer)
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
