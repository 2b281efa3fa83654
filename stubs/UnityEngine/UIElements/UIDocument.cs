// Stand-in for Unity's UnityEngine.UIElements.UIDocument: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.UIElements
{
    public class UIDocument : MonoBehaviour
    {
        public UIDocument(IntPtr pointer) : base(pointer)
        {
        }

        public VisualElement rootVisualElement { get; set; }
    }
}
