// Stand-in for Unity's UnityEngine.UIElements.PanelSettings: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.UIElements
{
    public class PanelSettings : UnityEngine.ScriptableObject
    {
        public PanelSettings(IntPtr pointer) : base(pointer)
        {
        }
    }
}
