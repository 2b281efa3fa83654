/*
 * Exposes a pitch drawing element's serialized UXML settings as managed properties that read and
 * write fields of a native IL2CPP object directly in memory. The static constructor resolves the
 * nested native class from PitchDrawing's class pointer and runs its class initializer. It then
 * looks up a handle for each field by name. Each property adds its field's offset to the object's
 * native pointer. The bool and enum fields are read and written in place, while the two
 * binding-path fields are read-only and come back as freshly boxed BindingPath wrappers.
 */
using BRARARIO.Bindable;
using Il2CppInterop.Runtime;
using UnityEngine.UIElements;

namespace FM.UI
{
    public partial class PitchDrawing : VisualElement
    {
        public partial class UxmlSerializedData : VisualElement.UxmlSerializedData
        {
            /// <summary>
            /// The pointer cast works on the native object's own memory, so assigning this property
            /// changes the native instance, not a managed copy.
            /// </summary>
            public unsafe bool SetIgnorePickingMode
            {
                get
                {
                    return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetIgnorePickingMode));
                }
                set
                {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetIgnorePickingMode)) = value;
                }
            }

            public unsafe BRARARIO.Bindable.BindingPath OrientationBindingPath
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrientationBindingPath);
                    // Boxes the struct found at __pointer using BindingPath's native class
                    // pointer, then wraps the boxed object; each read creates a new wrapper.
                    return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, __pointer));
                }
            }

            public unsafe BRARARIO.Bindable.BindingPath ZoneBindingPath
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneBindingPath);
                    return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, __pointer));
                }
            }

            /// <summary>
            /// The enum is read through its underlying int, so a native value of -1 comes back as
            /// PitchOrientation.Invalid.
            /// </summary>
            public unsafe PitchDrawing.PitchOrientation Orientation
            {
                get
                {
                    return *(PitchDrawing.PitchOrientation*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Orientation));
                }
                set
                {
                    *(PitchDrawing.PitchOrientation*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Orientation)) = value;
                }
            }

            public unsafe PitchDrawing.PitchZone Zone
            {
                get
                {
                    return *(PitchDrawing.PitchZone*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Zone));
                }
                set
                {
                    *(PitchDrawing.PitchZone*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Zone)) = value;
                }
            }

            /// <summary>
            /// Field handles are filled in once by the static constructor; every property depends
            /// on them to compute its offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Orientation;
            private static readonly IntPtr NativeFieldInfoPtr_OrientationBindingPath;
            private static readonly IntPtr NativeFieldInfoPtr_SetIgnorePickingMode;
            private static readonly IntPtr NativeFieldInfoPtr_Zone;
            private static readonly IntPtr NativeFieldInfoPtr_ZoneBindingPath;

            /// <summary>
            /// The order matters: the class pointer is stored first, because every field lookup
            /// below passes that stored pointer.
            /// </summary>
            static UxmlSerializedData()
            {
                // This needs PitchDrawing's native class pointer to be set already, since the
                // nested type is found under it by the name "UxmlSerializedData".
                Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "UxmlSerializedData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
                // Each lookup string must match the native field name exactly.
                NativeFieldInfoPtr_Orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Orientation");
                NativeFieldInfoPtr_OrientationBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "OrientationBindingPath");
                NativeFieldInfoPtr_SetIgnorePickingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SetIgnorePickingMode");
                NativeFieldInfoPtr_Zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Zone");
                NativeFieldInfoPtr_ZoneBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ZoneBindingPath");
            }
        }

        public enum PitchOrientation
        {
            /// <summary>
            /// -1 marks an unset or unknown orientation.
            /// </summary>
            Invalid = -1,
            Vertical = 0,
            Horizontal = 1,
        }

        /// <summary>
        /// Values must match the native enum's integers, because the Zone property reinterprets raw
        /// memory as this type.
        /// </summary>
        public enum PitchZone
        {
            Invalid = -1,
            Full = 0,
            HalfTwo = 1,
        }
    }
}
