// Stand-in for UnityEngine.UIElements.TemplateAsset and its UxmlSerializedDataOverride struct as Il2CppInterop wraps them: handles only.
using System;

namespace UnityEngine.UIElements
{
    public class TemplateAsset : VisualElementAsset
    {
        public TemplateAsset(IntPtr pointer) : base(pointer)
        {
        }

        public sealed class UxmlSerializedDataOverride : Il2CppSystem.ValueType
        {
            public UxmlSerializedDataOverride(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
