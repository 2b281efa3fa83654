// Stand-in for Unity's UnityEngine.UIElements.DropdownMenu: the items of a context menu.
using System;

namespace UnityEngine.UIElements
{
    public class DropdownMenu : Il2CppSystem.Object
    {
        public DropdownMenu(IntPtr pointer) : base(pointer)
        {
        }

        public void AppendAction(string actionName, Action<DropdownMenuAction> action)
        {
        }
    }
}
