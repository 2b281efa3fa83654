/*
 * Exposes a native IL2CPP class from FM.UI.dll to managed code as a wrapper object whose members
 * forward each call into the native runtime. The static constructor first looks up the native
 * class, runs its class initializer and resolves method handles by metadata token. Each member
 * then passes one of those handles to il2cpp_runtime_invoke, turns any native exception into a
 * managed one, and converts the returned pointer back into a value or a wrapper. Instance members
 * act on the native object whose pointer the wrapper holds, which either constructor sets up.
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
    /// Derives from the interop wrapper of the runtime's object type, so each instance is a managed
    /// handle around a pointer to a native object rather than a holder of its own data.
    /// </summary>
    [global::System.Serializable]
    public class SortFieldReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Method handle for the static Identifier getter. Like each handle field below, it is
        /// assigned once in the static constructor and then only read by the member that forwards
        /// to that method.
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
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SortFieldReference_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs before any static or instance member of the class is first used, so the handles are
        /// in place before the first forwarded call.
        /// </summary>
        static SortFieldReference()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the per-type pointer store. Both the method lookups below and the parameterless
            // constructor read it from there.
            Il2CppClassPointerStore<SortFieldReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SortFieldReference");
            // Runs the native class's own static initialization before any of its methods are
            // invoked through these handles.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortFieldReference>.NativeClassPtr);
            // Each lookup resolves one handle from the class pointer set above and a metadata
            // token, so all of them depend on that line having run first.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortFieldReference>.NativeClassPtr, 100673795);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortFieldReference>.NativeClassPtr, 100673796);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortFieldReference>.NativeClassPtr, 100673797);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortFieldReference>.NativeClassPtr, 100673798);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortFieldReference>.NativeClassPtr, 100673799);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortFieldReference>.NativeClassPtr, 100673800);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortFieldReference>.NativeClassPtr, 100673801);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortFieldReference>.NativeClassPtr, 100673802);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortFieldReference>.NativeClassPtr, 100673803);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortFieldReference>.NativeClassPtr, 100673804);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortFieldReference>.NativeClassPtr, 100673805);
            NativeMethodInfoPtr_GetInstance_Public_Static_SortFieldReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortFieldReference>.NativeClassPtr, 100673806);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortFieldReference>.NativeClassPtr, 100673807);
        }
        
        /// <summary>
        /// Static property: forwards to the native getter with IntPtr.Zero as the target object and
        /// no arguments.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 161883, RefRangeEnd = 161884, XrefRangeStart = 161883, XrefRangeEnd = 161883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(SortFieldReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out var exc);
                // Rethrows a native exception as a managed one before the return value is touched,
                // so a failed call never reaches the unbox step.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands back the struct boxed; unboxing gives a pointer to its data,
                // and dereferencing it copies the ReferenceID out by value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Virtual getter: the native method is looked up on the object's actual runtime class, so
        /// a native subclass that overrides it returns its own ID.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 161883, RefRangeEnd = 161884, XrefRangeStart = 161883, XrefRangeEnd = 161884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks that this wrapper's native pointer is non-null before any native lookup
                // is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method maps the base method handle to the
                // implementation for this object's runtime class, and that implementation is then
                // invoked with the object as target.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SortFieldReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161890, XrefRangeEnd = 161902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack holding the list's native pointer; a null list
            // becomes IntPtr.Zero.
            var __params = stackalloc global::System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SortFieldReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
            IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161902, XrefRangeEnd = 161914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
            var __params = stackalloc global::System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(SortFieldReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal() {
            var ret = IL2CPP.il2cpp_runtime_invoke(SortFieldReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161914, XrefRangeEnd = 161916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::FM.UI.SortFieldReference? GetInstance() {
            var ret = IL2CPP.il2cpp_runtime_invoke(SortFieldReference.NativeMethodInfoPtr_GetInstance_Public_Static_SortFieldReference_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SortFieldReference>(ret);
            return __result;
        }
        
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SortFieldReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SortFieldReference>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(SortFieldReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor; the
        /// parameterless constructor above goes through it after allocation.
        /// </summary>
        public SortFieldReference(IntPtr pointer) : base(pointer) {
        }
    }
}
