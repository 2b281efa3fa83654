/*
 * Exposes a native FM.UI event object to managed code in the same way. The static constructor
 * resolves the class, two backing fields and four methods once, and every member depends on those
 * pointers. The constructors either allocate a new native instance or wrap an existing one, and
 * Reset forwards to the native method. The two backing-field properties read and write the
 * object's memory directly at field offsets, so no native accessor logic runs.
 */
using System;
using System.Runtime.CompilerServices;
using BRARARIO.Core;
using BRARARIO.Bindable.Bindings;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace FM.UI
{
    public sealed class SwapCancelEvent : EventBase<SwapCancelEvent>
    {
        unsafe static SwapCancelEvent()
        {
            // The class must be resolved and initialised before the field and method lookups
            // below, which all take its pointer.
            Il2CppClassPointerStore<SwapCancelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SwapCancelEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapCancelEvent>.NativeClassPtr);
            // The fields are found by their backing-field names. Their offsets are fetched later,
            // on each access.
            SwapCancelEvent.NativeFieldInfoPtr__ControllerSwappingMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapCancelEvent>.NativeClassPtr, "<ControllerSwappingMode>k__BackingField");
            SwapCancelEvent.NativeFieldInfoPtr__ControllerSwappingModeKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapCancelEvent>.NativeClassPtr, "<ControllerSwappingModeKey>k__BackingField");
            SwapCancelEvent.NativeMethodInfoPtr_set_ControllerSwappingMode_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapCancelEvent>.NativeClassPtr, 100678583);
            SwapCancelEvent.NativeMethodInfoPtr_set_ControllerSwappingModeKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapCancelEvent>.NativeClassPtr, 100678584);
            SwapCancelEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapCancelEvent>.NativeClassPtr, 100678585);
            SwapCancelEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapCancelEvent>.NativeClassPtr, 100678586);
        }

        /// <summary>
        /// Calls the native Reset with a null argument array. A native exception comes back through
        /// intPtr and is rethrown.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SwapCancelEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native instance first and binds this wrapper to it, then runs the native
        /// .ctor. Skipping that second step would leave the object unconstructed on the native
        /// side.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187975, XrefRangeEnd = 187976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SwapCancelEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwapCancelEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SwapCancelEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object. No native constructor runs.
        /// </summary>
        public SwapCancelEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw 32-bit read and write at the field's offset. No write barrier is involved, because
        /// the field stores a plain number rather than an object reference.
        /// </summary>
        public unsafe uint _ControllerSwappingMode_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwapCancelEvent.NativeFieldInfoPtr__ControllerSwappingMode_k__BackingField));
                return *(uint*)((void*)intPtr);
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwapCancelEvent.NativeFieldInfoPtr__ControllerSwappingMode_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The value is copied by dereferencing a Key pointer at the field's offset. The managed
        /// Key type's size and layout must therefore match the native field exactly, or the read
        /// and write would cover the wrong bytes.
        /// </summary>
        public unsafe Key _ControllerSwappingModeKey_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwapCancelEvent.NativeFieldInfoPtr__ControllerSwappingModeKey_k__BackingField));
                return *(Key*)((void*)intPtr);
            }
            set
            {
                *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwapCancelEvent.NativeFieldInfoPtr__ControllerSwappingModeKey_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field infos cached by the static constructor and used only to look up offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ControllerSwappingMode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ControllerSwappingModeKey_k__BackingField;

        /// <summary>
        /// Method pointers resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_ControllerSwappingMode_Public_set_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ControllerSwappingModeKey_Public_set_Void_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
