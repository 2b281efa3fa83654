// Stand-in for UnityEngine.UIElements.TemplateContainer as Il2CppInterop wraps it: a handle only.
using System;

namespace UnityEngine.UIElements
{
    public class TemplateContainer : VisualElement
    {
        public TemplateContainer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
