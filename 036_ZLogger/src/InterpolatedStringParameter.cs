/*
 * Exposes a native ZLogger value type to managed code as a boxed object, reading and writing each
 * of its six fields in place in native memory. The static constructor runs first on any use of the
 * type. It resolves the class pointer from ZLogger.dll, initialises the native class, and looks up
 * field handles by name. Every property then adds that field's offset to the object's native
 * address and reads or writes there. Reference and string fields go through the collector's write
 * barrier, while the two int fields are read and written directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ZLogger
{
    public sealed class InterpolatedStringParameter : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles are resolved once, by name, in the static constructor; each property access asks
        /// for the field's offset again through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeFieldInfoPtr_Alignment;
        private static readonly IntPtr NativeFieldInfoPtr_Format;
        private static readonly IntPtr NativeFieldInfoPtr_BoxOffset;
        private static readonly IntPtr NativeFieldInfoPtr_BoxedValue;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_Int32_String_Int32_Object_0;

        /// <summary>
        /// The class pointer must be stored before the init and lookup calls below, because each of
        /// them reads it back from the store.
        /// </summary>
        static InterpolatedStringParameter()
        {
            Il2CppClassPointerStore<InterpolatedStringParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZLogger.dll", "ZLogger", "InterpolatedStringParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterpolatedStringParameter>.NativeClassPtr);
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterpolatedStringParameter>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterpolatedStringParameter>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_Alignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterpolatedStringParameter>.NativeClassPtr, "Alignment");
            NativeFieldInfoPtr_Format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterpolatedStringParameter>.NativeClassPtr, "Format");
            NativeFieldInfoPtr_BoxOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterpolatedStringParameter>.NativeClassPtr, "BoxOffset");
            NativeFieldInfoPtr_BoxedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterpolatedStringParameter>.NativeClassPtr, "BoxedValue");
            // Unlike the fields, this constructor handle is found by metadata token rather than by
            // name.
            NativeMethodInfoPtr__ctor_Public_Void_Type_String_Int32_String_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterpolatedStringParameter>.NativeClassPtr, 100663406);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating, so both the wrapper and that
        /// object refer to the same native memory.
        /// </summary>
        public InterpolatedStringParameter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native instance, whose fields start zeroed: both ints are 0 and
        /// all reference fields are null.
        /// </summary>
        public InterpolatedStringParameter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterpolatedStringParameter>.NativeClassPtr))
        {
        }

        public unsafe Il2CppSystem.Type Type
        {
            get
            {
                // Field address is the native object pointer plus the offset reported for the
                // field; the slot holds a pointer to the referenced native object.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
                // A zero slot becomes null; otherwise the object pool supplies the managed wrapper
                // for that pointer.
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector see the new reference; a null value
                // stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string Name
        {
            get
            {
                // Each read converts the native string into a new managed string, so changes to
                // the result do not reach the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write allocates a new native string from the managed value before storing
                // it through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int Alignment
        {
            get
            {
                // Plain ints need no write barrier, so the value is read straight from the field's
                // address.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alignment));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alignment)) = value;
            }
        }

        public unsafe string Format
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Format)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Format)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int BoxOffset
        {
            get
            {
                // Read in place like Alignment; no conversion or bounds check is applied to the
                // stored number.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxOffset));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxOffset)) = value;
            }
        }

        public unsafe Il2CppSystem.Object BoxedValue
        {
            get
            {
                // Same null-or-pooled-wrapper pattern as Type, typed as a general native object.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxedValue));
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier; passing null clears the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxedValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
