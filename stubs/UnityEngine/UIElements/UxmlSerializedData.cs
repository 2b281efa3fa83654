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

        /// <summary>Makes the element that the data describes; the native base makes none.</summary>
        public virtual Il2CppSystem.Object CreateInstance() => null;

        /// <summary>Applies the data to an element; the native base applies nothing.</summary>
        public virtual void Deserialize(Il2CppSystem.Object obj)
        {
        }

        /// <summary>Whether the UXML set the attribute, so that Deserialize copies its value.</summary>
        public static bool ShouldWriteAttributeValue(UxmlAttributeFlags attributeFlags) => (attributeFlags & UxmlAttributeFlags.OverriddenInUxml) != 0;

        [Flags]
        public enum UxmlAttributeFlags
        {
            Ignore = 0,
            OverriddenInUxml = 1,
            DefaultValue = 2,
        }
    }
}
