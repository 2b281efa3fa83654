// Stand-in for the game's BRARARIO.Bindable.UiToolkitVisuals: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable
{
    public class UiToolkitVisuals : Il2CppSystem.Object
    {
        public UiToolkitVisuals(IntPtr pointer) : base(pointer)
        {
        }

        public UiToolkitVisuals(UnityEngine.UIElements.VisualElement element)
        {
        }

        /// <summary>A native method: it runs nothing.</summary>
        public void Clear()
        {
        }
    }
}
