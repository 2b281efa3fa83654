// Stand-in for Unity's UnityEngine.UIElements.TreeView: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.UIElements
{
    public class TreeView : UnityEngine.UIElements.VisualElement
    {
        public TreeView(IntPtr pointer) : base(pointer)
        {
        }

        public float fixedItemHeight { get; set; }

        public Func<VisualElement> makeItem { get; set; }

        public Action<VisualElement, int> bindItem { get; set; }
    }
}
