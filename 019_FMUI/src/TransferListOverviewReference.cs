/*
 * Binds the native IL2CPP class TransferListOverviewReference in the FM.UI assembly to a managed
 * DynamicReference subclass that forwards every call across the interop boundary. Class lookup,
 * class initialization and the token-based method lookups all happen once in the static
 * constructor, and their results are kept in static handle fields. Wrapper members pick up these
 * handles, call il2cpp_runtime_invoke with a pointer array of arguments, and convert a reported
 * native exception into a managed throw before they touch the result. Returned value types are
 * unboxed and copied, and returned objects are wrapped through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using System.Collections.Generic;
namespace FM.UI
{
    /// <summary>
    /// Managed proxy for a native object. Apart from static handles it declares no fields, so the
    /// native object holds the state.
    /// </summary>
    [Serializable]
    public class TransferListOverviewReference : DynamicReference
    {
        
        /// <summary>
        /// Handle for the native static Identifier getter. The static constructor assigns it before
        /// any getter call can read it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        
        /// <summary>
        /// These handles cover property acceptance, type, description, context and derivation
        /// queries, and they are resolved together with the others by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        
        /// <summary>
        /// Handle for the native static factory used by GetInstance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferListOverviewReference_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor, invoked on a freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the class-wide ReferenceID from native code. Being static, the call passes a zero
        /// instance pointer and a null argument array.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 174177, RefRangeEnd = 174178, XrefRangeStart = 174177, XrefRangeEnd = 174177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var ___exceptionPtr);
                // Converts a native exception into a managed throw, so a failed call never reaches
                // the unbox.
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
                // The result object is a boxed ReferenceID. Unboxing yields a pointer to its data,
                // and dereferencing it copies the value out.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Per-instance ReferenceID. Looking the getter up on the object's runtime class lets a
        /// native override decide the value.
        /// </summary>
        public unsafe override BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 174177, RefRangeEnd = 174178, XrefRangeStart = 174177, XrefRangeEnd = 174178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Rejects a wrapper with no native object before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the override from the base handle, then invokes it with this object's
                // pointer as the instance.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Virtual call that hands the caller's list to native code as its single argument. Any
        /// entries the native method adds show up in the same list object, since no copy is made on
        /// either side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174181, XrefRangeEnd = 174193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot holds the list's native pointer, and a null list is passed as
            // zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        }

        /// <summary>
        /// Non-virtual static counterpart of GetProperties. It uses a zero instance pointer and the
        /// same one-slot argument array, so subclass overrides play no part.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174193, XrefRangeEnd = 174205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        }

        /// <summary>
        /// Unboxes the int that native code returns boxed. It takes no arguments and no instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Static factory wrapper that returns null for a zero native pointer and a pooled managed
        /// wrapper otherwise.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174207, XrefRangeEnd = 174210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TransferListOverviewReference GetInstance()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferListOverviewReference_0, IntPtr.Zero, (void**)null, out var ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
            IntPtr intPtr = result;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransferListOverviewReference>(intPtr);
        }

        /// <summary>
        /// Allocates a native object with il2cpp_object_new, wraps it through the IntPtr
        /// constructor, and then runs the native constructor on it. The invoke needs that pointer,
        /// so allocation must come first.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 103131, RefRangeEnd = 103133, XrefRangeStart = 103131, XrefRangeEnd = 103133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransferListOverviewReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, as needed for
        /// pointers returned by native calls.
        /// </summary>
        public TransferListOverviewReference(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Guaranteed to run before any member is used, which is why the wrappers can read the
        /// handle fields directly.
        /// </summary>
        static TransferListOverviewReference()
        {
            // Resolves the native class by assembly file, namespace and name. Every method lookup
            // below is made against this pointer.
            Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferListOverviewReference");
            // Initializes the native class's static state before the first invoke can depend on
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr);
            // Each metadata token identifies one method on the resolved class, so a handle is only
            // valid while its token matches the loaded metadata.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100675769);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100675770);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100675771);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100675772);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100675773);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100675774);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100675775);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100675776);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100675777);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100675778);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100675779);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100675780);
            NativeMethodInfoPtr_GetInstance_Public_Static_TransferListOverviewReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100675781);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100675782);
        }
    }
}
