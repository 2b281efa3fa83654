/*
 * Exposes a native IL2CPP match-tactics event context to managed code, with no state of its own on
 * the managed side. The static constructor finds the native class once and caches handles to its
 * fields and methods. Each property reads or writes a native field in place, at the object's base
 * pointer plus that field's runtime offset. Each method forwards through il2cpp_runtime_invoke,
 * and a native exception is raised again as a managed one before any result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;
namespace FM.Match
{
    /// <summary>
    /// The generic argument ties this context to MatchOpenTacticsEvent, the type that FillEvent
    /// takes as its parameter.
    /// </summary>
    public class MatchOpenTacticsEventContext : global::BRARARIO.Bindable.Events.EventContext<MatchOpenTacticsEvent>
    {
        /// <summary>
        /// Reads and writes the native flag directly, so a write is seen at once by native code
        /// holding the same object, and no native setter method runs.
        /// </summary>
        public unsafe bool OpenTactics 
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the cached field handle; for example, with an offset of 0x18 the
                // flag is read at base+0x18. The NotNull conversion rejects a wrapper that has no
                // native pointer.
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenTactics);
                // The byte at that address is reinterpreted as a C# bool, so native and managed
                // code must agree on a one-byte boolean layout.
                return *(bool*)(__fieldPtr);
            }
            set
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenTactics);
                *(bool*)(__fieldPtr) = value;
            }
        }

        /// <summary>
        /// Same in-place access as OpenTactics, but through its own cached field handle and so its
        /// own offset.
        /// </summary>
        public unsafe bool ConfirmTacticalChanges 
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmTacticalChanges);
                return *(bool*)(__fieldPtr);
            }
            set
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmTacticalChanges);
                *(bool*)(__fieldPtr) = value;
            }
        }

        /// <summary>
        /// Same in-place pattern; only the field handle differs.
        /// </summary>
        public unsafe bool EnableSubs 
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableSubs);
                return *(bool*)(__fieldPtr);
            }
            set
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableSubs);
                *(bool*)(__fieldPtr) = value;
            }
        }

        /// <summary>
        /// Getter only. BindingPath is a value type in the native layout, so the bytes at the field
        /// address are boxed into a new native object before they are wrapped. Changing the
        /// returned object therefore does not change this field.
        /// </summary>
        public unsafe global::BRARARIO.Bindable.BindingPath m_hasPendingTacticalChangesBinding 
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasPendingTacticalChangesBinding);
                return new global::BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, __fieldPtr));
            }
        }

        /// <summary>
        /// A direct write here changes only the stored flag and does not go through the binding
        /// that the previous property exposes.
        /// </summary>
        public unsafe bool m_hasPendingTacticalChanges 
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasPendingTacticalChanges);
                return *(bool*)(__fieldPtr);
            }
            set
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasPendingTacticalChanges);
                *(bool*)(__fieldPtr) = value;
            }
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor, and every offset lookup in
        /// the properties depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OpenTactics;

        private static readonly IntPtr NativeFieldInfoPtr_ConfirmTacticalChanges;

        private static readonly IntPtr NativeFieldInfoPtr_EnableSubs;

        private static readonly IntPtr NativeFieldInfoPtr_m_hasPendingTacticalChangesBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_hasPendingTacticalChanges;

        /// <summary>
        /// Method handles are looked up by token against this class. Each call site then asks the
        /// runtime for the matching virtual slot on the actual object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchOpenTacticsEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__11_0_Private_Void_Key_TypedValue_0;
        /// <summary>
        /// Resolving through il2cpp_object_get_virtual_method means that an override in a native
        /// subclass is the one that runs.
        /// </summary>
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get {
                var ___obj = this.Pointer;
                IntPtr __exception = default;
                void** __args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), ___obj, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native call returns a boxed uint, and it is unboxed and dereferenced here. A
                // null return would not be checked before the dereference.
                return *(uint*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// The one argument is the native pointer of evt, placed in a one-slot argument array on
        /// the stack; the native method fills that event from this context.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void FillEvent(MatchOpenTacticsEvent evt)
        {
            var ___obj = this.Pointer;
            IntPtr __exception = default;
            var __args = stackalloc void*[1];
            // A null evt is passed as a null native reference; what happens next is up to the
            // native method.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchOpenTacticsEvent_0), ___obj, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Returns null when the native copy returns a zero pointer. Otherwise it returns a wrapper
        /// from Il2CppObjectPool, typed only as EventContextBase, so callers must cast it to reach
        /// this class's properties.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711698, XrefRangeEnd = 711702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            var ___obj = this.Pointer;
            IntPtr __exception = default;
            void** __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), ___obj, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.Bindable.Events.EventContextBase>(__retval);
        }
        
        /// <summary>
        /// The stream's native pointer is the only argument, and what gets written is decided
        /// entirely by the native override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711702, XrefRangeEnd = 711711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Serialize(global::BRARARIO.Core.SerializationStream stream)
        {
            var ___obj = this.Pointer;
            IntPtr __exception = default;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), ___obj, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Protected on the native side but callable here. It is dispatched virtually, like the
        /// other overrides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711711, XrefRangeEnd = 711718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnSetup()
        {
            var ___obj = this.Pointer;
            IntPtr __exception = default;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), ___obj, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// First allocates an uninitialised native object through il2cpp_object_new, then runs the
        /// native constructor on it. The constructor handle is invoked directly, without a virtual
        /// lookup, because constructors have no virtual slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MatchOpenTacticsEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchOpenTacticsEventContext>.NativeClassPtr))
        {
            var ___obj = this.Pointer;
            IntPtr __exception = default;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___obj, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the caller
        /// must pass a pointer that really is this class.
        /// </summary>
        public MatchOpenTacticsEventContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The order matters: the class pointer must be stored and the class initialised before any
        /// field or method lookup, because every lookup below takes that class pointer.
        /// </summary>
        static MatchOpenTacticsEventContext()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchOpenTacticsEventContext");
            // Runs the native class's static initialisation before any of its members are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEventContext>.NativeClassPtr);
            // A field name that is not found would leave its handle unusable, and the property
            // that uses it would then compute a wrong address.
            NativeFieldInfoPtr_OpenTactics = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEventContext>.NativeClassPtr, "OpenTactics");
            NativeFieldInfoPtr_ConfirmTacticalChanges = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEventContext>.NativeClassPtr, "ConfirmTacticalChanges");
            NativeFieldInfoPtr_EnableSubs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEventContext>.NativeClassPtr, "EnableSubs");
            NativeFieldInfoPtr_m_hasPendingTacticalChangesBinding = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEventContext>.NativeClassPtr, "m_hasPendingTacticalChangesBinding");
            NativeFieldInfoPtr_m_hasPendingTacticalChanges = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEventContext>.NativeClassPtr, "m_hasPendingTacticalChanges");
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEventContext>.NativeClassPtr, 100663653);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchOpenTacticsEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEventContext>.NativeClassPtr, 100663654);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEventContext>.NativeClassPtr, 100663655);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEventContext>.NativeClassPtr, 100663656);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEventContext>.NativeClassPtr, 100663657);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEventContext>.NativeClassPtr, 100663658);
            NativeMethodInfoPtr__OnSetup_b__11_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEventContext>.NativeClassPtr, 100663659);
        }
    }
}
