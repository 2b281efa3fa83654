/*
 * Wraps a native IL2CPP class from FM.UI.dll so that managed code can call its static and instance
 * methods through the runtime's invoke API. Loading the type triggers the static constructor,
 * which locates the native class, initializes it and resolves one method handle per forwarded
 * member by metadata token. Every call path is the same: pick the handle (or its virtual
 * override), pack arguments into a native pointer array, invoke, rethrow any native exception,
 * then unbox or wrap the result. Instances are bound to one native object, created either by
 * allocating and constructing a fresh one or by wrapping an existing pointer.
 */
#nullable enable
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    /// <summary>
    /// Each instance is only a managed view onto a native object pointer held by the base wrapper
    /// type; its state lives on the native side.
    /// </summary>
    [global::System.Serializable]
    public class SpeakToActionsListReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static Identifier getter. It is set once in the static constructor,
        /// as are the handle fields that follow.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToActionsListReference_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Executes before the first use of the class, so no forwarding member can run with an
        /// unresolved handle.
        /// </summary>
        static SpeakToActionsListReference()
        {
            // Looks up the native class by assembly file, namespace and name and records it in the
            // shared per-type store that the method lookups and the parameterless constructor both
            // read.
            Il2CppClassPointerStore<SpeakToActionsListReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SpeakToActionsListReference");
            // Ensures the native class's static initialization has run before any of its methods
            // are invoked through these handles.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeakToActionsListReference>.NativeClassPtr);
            // Each handle is resolved from the class pointer stored above plus a metadata token,
            // so these assignments must come after that store is filled.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionsListReference>.NativeClassPtr, 100673808);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionsListReference>.NativeClassPtr, 100673809);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionsListReference>.NativeClassPtr, 100673810);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionsListReference>.NativeClassPtr, 100673811);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionsListReference>.NativeClassPtr, 100673812);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionsListReference>.NativeClassPtr, 100673813);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionsListReference>.NativeClassPtr, 100673814);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionsListReference>.NativeClassPtr, 100673815);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionsListReference>.NativeClassPtr, 100673816);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionsListReference>.NativeClassPtr, 100673817);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionsListReference>.NativeClassPtr, 100673818);
            NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToActionsListReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionsListReference>.NativeClassPtr, 100673819);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionsListReference>.NativeClassPtr, 100673820);
        }
        
        /// <summary>
        /// Static: invoked with IntPtr.Zero as the target because no native instance is involved.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 161916, RefRangeEnd = 161917, XrefRangeStart = 161916, XrefRangeEnd = 161916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(SpeakToActionsListReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out var exc);
                // Converts a native exception into a managed throw, so the unbox below only runs
                // after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The ReferenceID arrives boxed; dereferencing the unboxed pointer copies the
                // struct out by value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Dispatches virtually on the native object, so the getter that runs is the one belonging
        /// to the object's actual runtime class.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 161916, RefRangeEnd = 161917, XrefRangeStart = 161916, XrefRangeEnd = 161917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks that this wrapper's native pointer is non-null before the virtual method
                // lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the override for this object's class from the base handle, then invokes
                // it on the same object with no arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeakToActionsListReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161929, XrefRangeEnd = 161930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
            // The caller's list is passed through as a native object pointer, so items the native
            // method puts into it stay visible afterward; nothing is returned.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument array with one slot, stack-allocated for the call; a null list is passed as
            // IntPtr.Zero.
            var __params = stackalloc global::System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeakToActionsListReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
            IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 161962, RefRangeEnd = 161963, XrefRangeStart = 161930, XrefRangeEnd = 161962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
            var __params = stackalloc global::System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(SpeakToActionsListReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal() {
            // Calls the static native method with no arguments; its int result is boxed and read
            // back through the unboxed pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(SpeakToActionsListReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161963, XrefRangeEnd = 161965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::FM.UI.SpeakToActionsListReference? GetInstance() {
            // Calls the static native method with no target object and no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(SpeakToActionsListReference.NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToActionsListReference_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result stays null; any other pointer is mapped to a managed wrapper
            // through Il2CppObjectPool.Get.
            var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpeakToActionsListReference>(ret);
            return __result;
        }
        
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SpeakToActionsListReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeakToActionsListReference>.NativeClassPtr)) {
            // Runs the native constructor on the freshly allocated object; any exception it throws
            // surfaces on the next line.
            IL2CPP.il2cpp_runtime_invoke(SpeakToActionsListReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor relies on this after allocating.
        /// </summary>
        public SpeakToActionsListReference(IntPtr pointer) : base(pointer) {
        }
    }
}
