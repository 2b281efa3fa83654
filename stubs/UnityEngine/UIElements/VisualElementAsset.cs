// Stand-in for UnityEngine.UIElements.VisualElementAsset as Il2CppInterop wraps it: a handle only.
using System;

namespace UnityEngine.UIElements
{
    public class VisualElementAsset : Il2CppSystem.Object
    {
        public VisualElementAsset(IntPtr pointer) : base(pointer)
        {
        }
    }
}
