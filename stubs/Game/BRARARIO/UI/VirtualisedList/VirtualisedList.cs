// Stand-in for the game's BRARARIO.UI.VirtualisedList.VirtualisedList: a list view that binds only its visible elements.
using System;

namespace BRARARIO.UI.VirtualisedList
{
    public class VirtualisedList : UnityEngine.UIElements.VisualElement
    {
        public VirtualisedList(IntPtr pointer) : base(pointer)
        {
        }

        public Action<UnityEngine.UIElements.VisualElement> onBindListElement { get; set; }
    }
}
