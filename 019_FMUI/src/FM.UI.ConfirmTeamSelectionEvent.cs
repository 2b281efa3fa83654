/*
 * Exposes a native runtime object of class ConfirmTeamSelectionEvent in FM.UI.dll as a managed
 * type, so managed code can read its tactic reference and two flags, reset it, and create new
 * instances. The static constructor resolves the native class, its three backing fields and its
 * methods once, and stores the handles in static readonly fields. Every accessor and method
 * afterwards goes through those handles: it either invokes the native method with
 * il2cpp_runtime_invoke or reads and writes the field at its native offset. A native exception
 * from any call is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using SI.Debug;
using UnityEngine;

#nullable disable

namespace FM.UI
{
    /// <summary>
    /// Derives from the generic EventBase, closed over this same type, so base-class members can
    /// work with the concrete event type.
    /// </summary>
    public sealed class @ConfirmTeamSelectionEvent : BRARARIO.Core.EventBase<FM.UI.ConfirmTeamSelectionEvent>
    {
        /// <summary>
        /// Runs once, before the type is first used, so every handle below is resolved before any
        /// property or method reads it.
        /// </summary>
        static @ConfirmTeamSelectionEvent()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<ConfirmTeamSelectionEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ConfirmTeamSelectionEvent");
            // Runs the native class initializer before fields or methods are touched, so native
            // static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfirmTeamSelectionEvent>.NativeClassPtr);
            // Backing fields are found by their native field name, while accessor methods are
            // found by metadata token.
            NativeFieldInfoPtr__TacticReference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmTeamSelectionEvent>.NativeClassPtr, "<TacticReference>k__BackingField");
            NativeFieldInfoPtr__UsingInstantResult_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmTeamSelectionEvent>.NativeClassPtr, "<UsingInstantResult>k__BackingField");
            NativeFieldInfoPtr__TeamSelectionCancelled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmTeamSelectionEvent>.NativeClassPtr, "<TeamSelectionCancelled>k__BackingField");
            NativeMethodInfoPtr_get_TacticReference_Public_get_TacticReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmTeamSelectionEvent>.NativeClassPtr, 100676955);
            NativeMethodInfoPtr_set_TacticReference_Public_set_Void_TacticReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmTeamSelectionEvent>.NativeClassPtr, 100676956);
            NativeMethodInfoPtr_get_UsingInstantResult_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmTeamSelectionEvent>.NativeClassPtr, 100676957);
            NativeMethodInfoPtr_set_UsingInstantResult_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmTeamSelectionEvent>.NativeClassPtr, 100676958);
            NativeMethodInfoPtr_get_TeamSelectionCancelled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmTeamSelectionEvent>.NativeClassPtr, 100676959);
            NativeMethodInfoPtr_set_TeamSelectionCancelled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmTeamSelectionEvent>.NativeClassPtr, 100676960);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmTeamSelectionEvent>.NativeClassPtr, 100676961);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmTeamSelectionEvent>.NativeClassPtr, 100676962);
        }
    
        /// <summary>
        /// Reads and writes go through the native accessor methods, not the backing field, so any
        /// logic in those methods runs too.
        /// </summary>
        public unsafe FM.UI.TacticReference TacticReference
        {
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(99)]
            get
            {
                var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                // Turns this wrapper into the native instance pointer that is passed as the
                // receiver of the call.
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr __result;
                IntPtr __exception;
                var __method = NativeMethodInfoPtr_get_TacticReference_Public_get_TacticReference_0;
                void** __args = null;
                // The getter takes no arguments, so the argument array is null, and the result
                // comes back as a raw object pointer.
                __result = IL2CPP.il2cpp_runtime_invoke(__method, __thisArg, __args, out __exception);
                // If the native call threw, this raises it as a managed exception before the
                // result is used.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer becomes null; otherwise the object pool yields a managed wrapper
                // for the native object.
                var __result1 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.UI.TacticReference>(__result);
                return __result1;
            }
            [CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(13)]
            set
            {
                var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr __result;
                IntPtr __exception;
                var __method = NativeMethodInfoPtr_set_TacticReference_Public_set_Void_TacticReference_0;
                // One argument slot is allocated on the stack for the call and lives only for the
                // duration of this setter.
                void** __args = stackalloc void*[1];
                // The managed wrapper is converted to its native pointer, and that pointer value
                // is stored in the argument slot.
                var __argTemp1 = IL2CPP.Il2CppObjectBaseToPtr(value);
                __args[0] = (void*) __argTemp1;
                IL2CPP.il2cpp_runtime_invoke(__method, __thisArg, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
    
        /// <summary>
        /// Read-only from managed code, and the value is fetched from the native getter on each
        /// access.
        /// </summary>
        public unsafe bool UsingInstantResult
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr __result;
                IntPtr __exception;
                var __method = NativeMethodInfoPtr_get_UsingInstantResult_Public_get_Boolean_0;
                void** __args = null;
                __result = IL2CPP.il2cpp_runtime_invoke(__method, __thisArg, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native call returns the bool boxed, so the result is unboxed and its payload
                // is read as a bool.
                var __returnValue = *(bool*) IL2CPP.il2cpp_object_unbox(__result);
                return __returnValue;
            }
        }
    
        /// <summary>
        /// Same pattern as UsingInstantResult: each read calls the native getter and unboxes the
        /// boxed bool it returns.
        /// </summary>
        public unsafe bool TeamSelectionCancelled
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr __result;
                IntPtr __exception;
                var __method = NativeMethodInfoPtr_get_TeamSelectionCancelled_Public_get_Boolean_0;
                void** __args = null;
                __result = IL2CPP.il2cpp_runtime_invoke(__method, __thisArg, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue = *(bool*) IL2CPP.il2cpp_object_unbox(__result);
                return __returnValue;
            }
        }
    
        /// <summary>
        /// Overrides the base Reset, and only forwards the call to the native Reset on this
        /// instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181636, XrefRangeEnd = 181637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void Reset()
        {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr __result;
            IntPtr __exception;
            var __method = NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(__method, __thisArg, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    
        /// <summary>
        /// Allocates a new native object first and hands its pointer to the pointer constructor,
        /// then runs the native parameterless constructor on it. Without this second step the
        /// object's fields would stay at their zeroed defaults.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181637, XrefRangeEnd = 181638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe @ConfirmTeamSelectionEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.ConfirmTeamSelectionEvent>.NativeClassPtr))
        {
            IntPtr __result;
            IntPtr __exception;
            var __method = NativeMethodInfoPtr__ctor_Public_Void_0;
            void** __args = null;
            __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    
        /// <summary>
        /// Wraps a native object that already exists and does not run any native constructor.
        /// </summary>
        public @ConfirmTeamSelectionEvent(System.IntPtr pointer) : base(pointer)
        {
        }
    
        /// <summary>
        /// Gives direct access to the native backing field of TacticReference, bypassing the
        /// accessor methods.
        /// </summary>
        public unsafe FM.UI.TacticReference _TacticReference_k__BackingField
        {
            get
            {
                // The field address is the instance pointer plus the field offset from the
                // runtime, and the stored object pointer is read from it. For example, with an
                // offset of 16 the address is the object address plus 16.
                var fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TacticReference_k__BackingField));
                var __result = *(IntPtr*)fieldPtr;
                var __result1 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.UI.TacticReference>(__result);
                return __result1;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TacticReference_k__BackingField));
                var __fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the reference through the runtime's GC write barrier, so the garbage
                // collector tracks the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, __fieldValue);
            }
        }
    
        /// <summary>
        /// Reads and writes the bool in place at its field offset; no native method runs.
        /// </summary>
        public unsafe bool _UsingInstantResult_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsingInstantResult_k__BackingField));
                var __result = *(bool*)fieldPtr;
                return __result;
            }
            set
            {
                // Writes the byte directly. No write barrier is used because a bool holds no
                // object reference.
                var fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsingInstantResult_k__BackingField));
                *(bool*) fieldPtr = value;
            }
        }
    
        /// <summary>
        /// Same direct in-place access as the UsingInstantResult backing field, against its own
        /// field handle.
        /// </summary>
        public unsafe bool _TeamSelectionCancelled_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeamSelectionCancelled_k__BackingField));
                var __result = *(bool*)fieldPtr;
                return __result;
            }
            set
            {
                var fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeamSelectionCancelled_k__BackingField));
                *(bool*) fieldPtr = value;
            }
        }
        /// <summary>
        /// Field handles set once in the static constructor; each backing-field accessor adds the
        /// runtime-reported offset for its handle to the instance pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TacticReference_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__UsingInstantResult_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TeamSelectionCancelled_k__BackingField;
        /// <summary>
        /// Method handles resolved by token in the static constructor and passed as the method to
        /// il2cpp_runtime_invoke by the members above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TacticReference_Public_get_TacticReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TacticReference_Public_set_Void_TacticReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UsingInstantResult_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UsingInstantResult_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TeamSelectionCancelled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TeamSelectionCancelled_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
