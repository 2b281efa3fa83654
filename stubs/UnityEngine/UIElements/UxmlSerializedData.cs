// Stand-in for UnityEngine.UIElements.UxmlSerializedData as Il2CppInterop wraps it: the base of the elements' UXML data.
using System;

namespace UnityEngine.UIElements
{
    public abstract class UxmlSerializedData : Il2CppSystem.Object
    {
        public UxmlSerializedData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A managed subclass made with new gets a native object of its own class.</summary>
        public UxmlSerializedData()
        {
        }
    }
}
