// Stand-in for Unity's UnityEngine.UIElements.DropdownMenuAction: an item of a context menu.
using System;

namespace UnityEngine.UIElements
{
    public class DropdownMenuAction : Il2CppSystem.Object
    {
        public DropdownMenuAction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
