// Stand-in for Unity's UnityEngine.UIElements.ContextualMenuPopulateEvent: the event that fills a context menu.
using System;

namespace UnityEngine.UIElements
{
    public class ContextualMenuPopulateEvent : Il2CppSystem.Object
    {
        public ContextualMenuPopulateEvent(IntPtr pointer) : base(pointer)
        {
        }

        public CallbackEventHandler currentTarget { get; set; }

        public DropdownMenu menu { get; set; }
    }
}
