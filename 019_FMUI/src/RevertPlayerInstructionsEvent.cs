/*
 * Wraps a native IL2CPP event object holding a target handler reference, a team selection index, a
 * possession flag and a data key. The static constructor resolves the native class first. It then
 * finds the four fields by name and the accessor, Reset and constructor methods by metadata token,
 * and the members below rely on those cached pointers. The plain properties and Reset call the
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * The underscore-prefixed properties bypass the native accessors and touch the fields directly at
 * their runtime offsets.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using System;
using UnityEngine;
using UnityEngine.Bindings;
using System.ComponentModel;
using Unity.Profiling.LowLevel.Unsafe;
using Unity.Profiling;
using UnityEngine.Scripting.APIUpdating;
using UnityEngine.Internal;
using UnityEngine.Scripting;
using Unity.Profiling.LowLevel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// Managed proxy for the native event class, passing itself as the type argument of
    /// BRARARIO.Core.EventBase. An instance either allocates a new native object or wraps an
    /// existing pointer.
    /// </summary>
    public sealed unsafe class RevertPlayerInstructionsEvent : BRARARIO.Core.EventBase<RevertPlayerInstructionsEvent>
    {
        /// <summary>
        /// Native field handles, set once in the static constructor. The backing-field properties
        /// turn them into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TargetHandler_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TeamSelectionIndex_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InPossession_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DataToSendKey_k__BackingField;
        /// <summary>
        /// Native method handles resolved by metadata token; each wrapper passes one of these to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetHandler_Public_get_InteropReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetHandler_Public_set_Void_InteropReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TeamSelectionIndex_Public_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TeamSelectionIndex_Public_set_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InPossession_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InPossession_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DataToSendKey_Public_get_Key_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DataToSendKey_Public_set_Void_Key_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must exist before any field or method lookup,
        /// because each lookup takes it as input.
        /// </summary>
        static RevertPlayerInstructionsEvent()
        {
            // Publishes the class pointer in Il2CppClassPointerStore, where the parameterless
            // constructor reads it to allocate native instances.
            Il2CppClassPointerStore<RevertPlayerInstructionsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RevertPlayerInstructionsEvent");
            // Runs native class initialization before any member of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevertPlayerInstructionsEvent>.NativeClassPtr);
            var __classPtr = Il2CppClassPointerStore<RevertPlayerInstructionsEvent>.NativeClassPtr;
            // Fields are found by their exact native names, angle brackets included.
            NativeFieldInfoPtr__TargetHandler_k__BackingField = IL2CPP.GetIl2CppField(__classPtr, "<TargetHandler>k__BackingField");
            NativeFieldInfoPtr__TeamSelectionIndex_k__BackingField = IL2CPP.GetIl2CppField(__classPtr, "<TeamSelectionIndex>k__BackingField");
            NativeFieldInfoPtr__InPossession_k__BackingField = IL2CPP.GetIl2CppField(__classPtr, "<InPossession>k__BackingField");
            NativeFieldInfoPtr__DataToSendKey_k__BackingField = IL2CPP.GetIl2CppField(__classPtr, "<DataToSendKey>k__BackingField");
            // The tokens must match the metadata of the loaded FM.UI assembly, or these lookups
            // resolve the wrong methods or none.
            NativeMethodInfoPtr_get_TargetHandler_Public_get_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100678214);
            NativeMethodInfoPtr_set_TargetHandler_Public_set_Void_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100678215);
            NativeMethodInfoPtr_get_TeamSelectionIndex_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100678216);
            NativeMethodInfoPtr_set_TeamSelectionIndex_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100678217);
            NativeMethodInfoPtr_get_InPossession_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100678218);
            NativeMethodInfoPtr_set_InPossession_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100678219);
            NativeMethodInfoPtr_get_DataToSendKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100678220);
            NativeMethodInfoPtr_set_DataToSendKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100678221);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100678222);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100678223);
        }

        /// <summary>
        /// Reads and writes go through the native accessor methods, so any logic they contain runs,
        /// unlike _TargetHandler_k__BackingField.
        /// </summary>
        public SI.Interop.InteropReference TargetHandler
        {
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(99)]
            get
            {
                var __this = (Il2CppObjectBase)this;
                // The instance pointer must be non-null. A null argument array is passed because
                // the getter takes no parameters.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetHandler_Public_get_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Any other pointer is mapped through
                // Il2CppObjectPool to a managed InteropReference wrapper.
                return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<SI.Interop.InteropReference>(__retval);
            }
            [CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(13)]
            set
            {
                var __this = (Il2CppObjectBase)this;
                // A one-slot argument array on the stack, holding the pointer for the single
                // setter parameter.
                var __args = stackalloc IntPtr[1];
                // Unlike the instance pointer, value may be null and is then passed as a zero
                // pointer, clearing the handler.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetHandler_Public_set_Void_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
                // If the native setter threw, the exception is rethrown here and the managed
                // caller sees the failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Exposed read-only here. Writes must go through _TeamSelectionIndex_k__BackingField.
        /// </summary>
        public uint TeamSelectionIndex
        {
            [CachedScanResults(RefRangeStart = 3296, RefRangeEnd = 3324, XrefRangeStart = 3296, XrefRangeEnd = 3324, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(28)]
            get
            {
                var __this = (Il2CppObjectBase)this;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeamSelectionIndex_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back boxed. For example, a native 3 is returned as a
                // box, unboxing yields the address of the 3, and that address is read as a uint.
                return *(uint*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Read-only and unboxed in the same way as TeamSelectionIndex, here as a one-byte bool.
        /// </summary>
        public bool InPossession
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppObjectBase)this;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InPossession_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Key is handled as a value type: the boxed result is unboxed and copied out, so changing
        /// the returned copy leaves the native object unchanged.
        /// </summary>
        public BRARARIO.Bindable.Bindings.Key DataToSendKey
        {
            [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(7)]
            get
            {
                var __this = (Il2CppObjectBase)this;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataToSendKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Bindings.Key*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Forwards to the native Reset with no arguments. The fields it clears are decided
        /// entirely on the native side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186173, XrefRangeEnd = 186174, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public override void Reset()
        {
            var __this = (Il2CppObjectBase)this;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates an uninitialised native object of the cached class and hands it to the pointer
        /// constructor. Only then does the native constructor run on it, so field defaults are in
        /// place only once this body finishes.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186174, XrefRangeEnd = 186175, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public RevertPlayerInstructionsEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevertPlayerInstructionsEvent>.NativeClassPtr))
        {
            var __this = (Il2CppObjectBase)this;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. The caller must
        /// pass a live instance of this class.
        /// </summary>
        public RevertPlayerInstructionsEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field memory directly, skipping the native getter and setter.
        /// </summary>
        public SI.Interop.InteropReference _TargetHandler_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset reported
                // by the runtime. The stored pointer is then mapped to null or a pooled wrapper,
                // as in TargetHandler.
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetHandler_k__BackingField);
                var __value = *(IntPtr*)__fieldPtr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SI.Interop.InteropReference>(__value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a managed object goes through the GC write barrier so
                // the collector tracks the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetHandler_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public uint _TeamSelectionIndex_k__BackingField
        {
            get
            {
                // Value-type fields are plain memory, so reads and writes are direct copies with
                // no write barrier.
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeamSelectionIndex_k__BackingField);
                return *(uint*)__fieldPtr;
            }
            set
            {
                // Writing here changes the index without calling any native setter logic.
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeamSelectionIndex_k__BackingField);
                *(uint*)__fieldPtr = value;
            }
        }

        public bool _InPossession_k__BackingField
        {
            get
            {
                // The field is read as one byte at the computed offset.
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InPossession_k__BackingField);
                return *(bool*)__fieldPtr;
            }
            set
            {
                // Sets the flag directly. InPossession has no setter in this wrapper, so this is
                // the only way to write it from here.
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InPossession_k__BackingField);
                *(bool*)__fieldPtr = value;
            }
        }

        public BRARARIO.Bindable.Bindings.Key _DataToSendKey_k__BackingField
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataToSendKey_k__BackingField);
                // The whole Key value is copied out of the object, so edits to the result need the
                // setter to take effect.
                return *(BRARARIO.Bindable.Bindings.Key*)__fieldPtr;
            }
            set
            {
                // Overwrites the Key in place at the field offset, with no native setter involved.
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataToSendKey_k__BackingField);
                *(BRARARIO.Bindable.Bindings.Key*)__fieldPtr = value;
            }
        }
    }
}
