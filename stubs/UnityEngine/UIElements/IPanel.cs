// Stand-in for Unity's UnityEngine.UIElements.IPanel: the panel that an element is drawn in.
using System;

namespace UnityEngine.UIElements
{
    public class IPanel : Il2CppSystem.Object
    {
        public IPanel(IntPtr pointer) : base(pointer)
        {
        }
    }
}
