// Stand-in for UnityEngine.UIElements.Binding and its UxmlSerializedData as Il2CppInterop wraps them: handles only.
using System;

namespace UnityEngine.UIElements
{
    public abstract class Binding : Il2CppSystem.Object
    {
        public Binding(IntPtr pointer) : base(pointer)
        {
        }

        public abstract class UxmlSerializedData : UnityEngine.UIElements.UxmlSerializedData
        {
            public UxmlSerializedData(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
