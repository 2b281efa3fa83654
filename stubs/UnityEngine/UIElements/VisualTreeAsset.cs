// Stand-in for UnityEngine.UIElements.VisualTreeAsset as Il2CppInterop wraps it: a handle only.
using System;

namespace UnityEngine.UIElements
{
    public class VisualTreeAsset : ScriptableObject
    {
        public VisualTreeAsset(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A native method: it runs nothing.</summary>
        public void CloneTreeInto(VisualElement target)
        {
        }
    }
}
