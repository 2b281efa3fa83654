/*
 * Wraps a native IL2CPP object of class FM.UI.SetRandomManagerHeightEvent so managed code can read
 * and write its two Key values, reset it, and create one. The static constructor runs first and
 * caches the native class pointer plus handles for two fields and six methods. Every later member
 * relies on those handles in one of two ways: it adds a field's offset to the object's native
 * pointer and copies the Key struct in or out, or it calls il2cpp_runtime_invoke and turns any
 * native exception into a managed one. The backing-field properties touch memory without running
 * native code, while ValuesListKey and DestinationKey run the native getters.
 */
using System;

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// Managed face of the native event. A wrapper holds only a native object pointer, and all
    /// state lives in native memory.
    /// </summary>
    public class SetRandomManagerHeightEvent : BRARARIO.Core.EventBase<FM.UI.SetRandomManagerHeightEvent>
    {
        /// <summary>
        /// Field handle looked up by name in the static constructor. The property of the same name
        /// turns it into a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ValuesListKey_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__DestinationKey_k__BackingField;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so each must match
        /// the token used in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ValuesListKey_Public_get_Key_0;

        private static readonly nint NativeMethodInfoPtr_set_ValuesListKey_Public_set_Void_Key_0;

        private static readonly nint NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0;

        private static readonly nint NativeMethodInfoPtr_set_DestinationKey_Public_set_Void_Key_0;

        private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SetRandomManagerHeightEvent()
        {
            // The class pointer must be stored before anything else here, because every field and
            // method lookup below takes it as input. The parameterless constructor also reads it
            // from this shared store to allocate objects.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetRandomManagerHeightEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetRandomManagerHeightEvent");
            // Runs the native class initializer so static state exists before any field or method
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetRandomManagerHeightEvent>.NativeClassPtr);
            // Auto-property storage is looked up under its runtime name in angle brackets, so the
            // string must match exactly.
            NativeFieldInfoPtr__ValuesListKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetRandomManagerHeightEvent>.NativeClassPtr, "<ValuesListKey>k__BackingField");
            NativeFieldInfoPtr__DestinationKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetRandomManagerHeightEvent>.NativeClassPtr, "<DestinationKey>k__BackingField");
            NativeMethodInfoPtr_get_ValuesListKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetRandomManagerHeightEvent>.NativeClassPtr, 100676852);
            NativeMethodInfoPtr_set_ValuesListKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetRandomManagerHeightEvent>.NativeClassPtr, 100676853);
            NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetRandomManagerHeightEvent>.NativeClassPtr, 100676854);
            NativeMethodInfoPtr_set_DestinationKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetRandomManagerHeightEvent>.NativeClassPtr, 100676855);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetRandomManagerHeightEvent>.NativeClassPtr, 100676856);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetRandomManagerHeightEvent>.NativeClassPtr, 100676857);
        }

        public unsafe BRARARIO.Bindable.Bindings.Key _ValuesListKey_k__BackingField
        {
            get
            {
                // The address is the object's native pointer plus the field offset, and the
                // NotNull conversion checks that the wrapper has a pointer. For example, a base of
                // 0x1000 with an offset of 0x18 reads at 0x1018.
                System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValuesListKey_k__BackingField);
                // Returns a copy of the Key, so changing the returned value does not alter the
                // native object.
                return *(BRARARIO.Bindable.Bindings.Key*)value.ToPointer();
            }
            set
            {
                // Writes directly into native memory, so no native setter or other native code
                // runs on assignment.
                System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValuesListKey_k__BackingField);
                *(BRARARIO.Bindable.Bindings.Key*)value2.ToPointer() = value;
            }
        }

        public unsafe BRARARIO.Bindable.Bindings.Key _DestinationKey_k__BackingField
        {
            get
            {
                System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationKey_k__BackingField);
                return *(BRARARIO.Bindable.Bindings.Key*)value.ToPointer();
            }
            set
            {
                System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationKey_k__BackingField);
                *(BRARARIO.Bindable.Bindings.Key*)value2.ToPointer() = value;
            }
        }

        public unsafe BRARARIO.Bindable.Bindings.Key ValuesListKey
        {
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(99)]
            get
            {
                // The result is discarded. The call only checks for a native pointer before the
                // invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value = default(System.IntPtr);
                // A null argument array, because the native getter takes no parameters.
                void** param = null;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValuesListKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
                // The out value holds any exception the native call raised, and this rethrows it
                // in managed code.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The native getter returns the Key boxed. Unboxing yields a pointer to its data,
                // which is dereferenced to copy the value out.
                return *(BRARARIO.Bindable.Bindings.Key*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe BRARARIO.Bindable.Bindings.Key DestinationKey
        {
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(83)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value = default(System.IntPtr);
                void** param = null;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(BRARARIO.Bindable.Bindings.Key*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default(System.IntPtr);
            void** param = null;
            // Resolves the override on the runtime object's actual class first, so a subclass's
            // Reset runs instead of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181503, XrefRangeEnd = 181504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe SetRandomManagerHeightEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetRandomManagerHeightEvent>.NativeClassPtr))
        {
            // Construction happens in two steps: the chained constructor allocates an
            // uninitialised native object, then this invoke runs the native constructor on it.
            System.IntPtr value = default(System.IntPtr);
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SetRandomManagerHeightEvent(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
