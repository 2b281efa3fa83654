/*
 * Wraps a native IL2CPP class so managed code can construct it, read its reference identifiers and
 * query its properties. The static constructor resolves the native class pointer, runs the class's
 * native static initializer, and then looks up one native method handle per field by metadata
 * token. Each member follows the same path. It packs its arguments as native pointers, calls
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. It then unboxes a
 * value result or wraps an object result. Instance members resolve the handle against the object's
 * runtime class first, so native overrides run. The CLR runs the static constructor before any
 * member, so the handles are always set by the time one is used.
 */
using System;
using System.Collections.Generic;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using Il2CppSystem.Collections.Generic;
using FM.UI;
using BRARARIO.Interop;
using SI.Interop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace FM.UI {
    [Serializable]
    public class PlayerReportReference : InteropReference {
        /// <summary>
        /// Each handle field is assigned once, in the static constructor, and only read afterwards.
        /// Static members pass these handles straight to the invoke call. Virtual members first
        /// resolve them against the object's actual class.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerReportReference_0;

        static PlayerReportReference() {
            // The class pointer must be stored before the lookups below, because every lookup
            // reads it from this store.
            Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerReportReference");
            // Runs the native static initializer now, so static native methods such as Identifier
            // or GetInstance do not run against an uninitialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr);
            // Each lookup binds one field to one metadata token. Changing a token changes which
            // native method every call through that field reaches.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr, 100671849);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr, 100671850);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr, 100671851);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr, 100671852);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr, 100671853);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr, 100671854);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr, 100671855);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr, 100671856);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr, 100671857);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr, 100671858);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr, 100671859);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr, 100671860);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr, 100671861);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr, 100671862);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr, 100671863);
            NativeMethodInfoPtr_GetInstance_Public_Static_PlayerReportReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr, 100671864);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152944, XrefRangeEnd = 152947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerReportReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr)) {
            (global::System.IntPtr returnValue, global::System.IntPtr exception) __result = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            global::System.IntPtr* __args = null;
            __result.returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __result.exception);
            // If the native call threw, this rethrows it as a managed exception before the
            // constructor returns.
            Il2CppException.RaiseExceptionIfNecessary(__result.exception);
        }

        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 91898, RefRangeEnd = 92021, XrefRangeStart = 91898, XrefRangeEnd = 92021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerReportReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr)) {
            (global::System.IntPtr returnValue, global::System.IntPtr exception) __result = default;
            // One stack slot holds the single argument. It is released when the constructor
            // returns, after the invoke has finished with it.
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            // Unlike the NotNull variant used for this, a null ids list is not rejected here and
            // reaches the native constructor as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
            __result.returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __result.exception);
            Il2CppException.RaiseExceptionIfNecessary(__result.exception);
        }

        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 152947, RefRangeEnd = 152948, XrefRangeStart = 152947, XrefRangeEnd = 152947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                (global::System.IntPtr returnValue, global::System.IntPtr exception) __result = default;
                global::System.IntPtr* __args = null;
                // A static native method has no receiver, so 0 is passed in place of an instance
                // pointer.
                __result.returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, (void**)__args, out __result.exception);
                Il2CppException.RaiseExceptionIfNecessary(__result.exception);
                // The native call returns ReferenceID boxed. Unboxing yields a pointer into that
                // box, and dereferencing it returns a copy of the struct.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(__result.returnValue);
            }
        }

        public override unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 152947, RefRangeEnd = 152948, XrefRangeStart = 152947, XrefRangeEnd = 152948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Throws early if this wrapper has no native object. The returned pointer is
                // discarded because the check is all that is needed here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                (global::System.IntPtr returnValue, global::System.IntPtr exception) __result = default;
                global::System.IntPtr* __args = null;
                // The base handle is mapped to the override for this object's runtime class. A
                // native subclass of PlayerReportReference therefore answers with its own ID, not
                // this class's.
                __result.returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __result.exception);
                Il2CppException.RaiseExceptionIfNecessary(__result.exception);
                // Reads the boxed ReferenceID from the result the same way the static Identifier
                // does.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(__result.returnValue);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153034, XrefRangeEnd = 153035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
            // Fails before the virtual lookup if this wrapper is detached from a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (global::System.IntPtr returnValue, global::System.IntPtr exception) __result = default;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // As with ID, the call is dispatched to the override for the object's actual native
            // class.
            __result.returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __result.exception);
            Il2CppException.RaiseExceptionIfNecessary(__result.exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 153183, RefRangeEnd = 153184, XrefRangeStart = 153035, XrefRangeEnd = 153183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
            (global::System.IntPtr returnValue, global::System.IntPtr exception) __result = default;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // No receiver exists for a static method, so the instance pointer is 0.
            __result.returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)__args, out __result.exception);
            Il2CppException.RaiseExceptionIfNecessary(__result.exception);
        }

        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal() {
            (global::System.IntPtr returnValue, global::System.IntPtr exception) __result = default;
            global::System.IntPtr* __args = null;
            __result.returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, (void**)__args, out __result.exception);
            Il2CppException.RaiseExceptionIfNecessary(__result.exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result.returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153191, XrefRangeEnd = 153196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::FM.UI.PlayerReportReference GetInstance() {
            (global::System.IntPtr returnValue, global::System.IntPtr exception) __result = default;
            global::System.IntPtr* __args = null;
            __result.returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerReportReference_0, 0, (void**)__args, out __result.exception);
            Il2CppException.RaiseExceptionIfNecessary(__result.exception);
            nint returnValue = __result.returnValue;
            // A zero pointer would not map to a usable object. The check makes an absent native
            // instance surface as null rather than as a wrapper around nothing.
            return returnValue == 0 ? null : Il2CppObjectPool.Get<global::FM.UI.PlayerReportReference>(returnValue);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating one or running any
        /// native constructor. Both public constructors chain through it after il2cpp_object_new.
        /// </summary>
        public PlayerReportReference(global::System.IntPtr pointer) : base(pointer) {
        }
    }
}
