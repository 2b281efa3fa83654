/*
 * Exposes the native IL2CPP class TransferListDateSelectorItemReference from the FM.UI assembly to
 * managed code as a DynamicReference subclass, and forwards each member to its native counterpart.
 * The static constructor resolves the native class, runs its class initializer and looks up one
 * method handle per member by metadata token. It stores these handles in static fields, and every
 * wrapper member reads them. Each wrapper packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and then unboxes or wraps
 * what comes back. Instance members dispatch through the object's virtual table so native
 * overrides apply, while static members pass a zero instance pointer.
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
    /// Managed proxy around a native object. The class declares only static fields, so all
    /// per-instance state lives on the native side or in what DynamicReference keeps.
    /// </summary>
    [Serializable]
    public class TransferListDateSelectorItemReference : DynamicReference
    {
        
        /// <summary>
        /// Handle for the static Identifier getter. It is zero until the static constructor assigns
        /// it, and the getter below uses it without checking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        
        /// <summary>
        /// The handles for property acceptance, property type and description, contexts and
        /// derivation checks are resolved in the static constructor along with the rest.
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
        /// Handle for the static factory that GetInstance calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferListDateSelectorItemReference_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor, which runs on an object after
        /// il2cpp_object_new has allocated it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static property that invokes the native static getter with a zero instance pointer and
        /// no arguments, then copies the ReferenceID out of the boxed result.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 174136, RefRangeEnd = 174137, XrefRangeStart = 174136, XrefRangeEnd = 174136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var ___exceptionPtr);
                // Throws a managed exception if the native call reported one, so the unboxing
                // below only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
                // The runtime returns value types boxed. il2cpp_object_unbox gives a pointer to
                // the payload, and dereferencing it copies the struct out.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Instance counterpart of Identifier. It is resolved through the object's virtual table,
        /// so a native subclass that overrides the getter returns its own value.
        /// </summary>
        public unsafe override BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 174136, RefRangeEnd = 174137, XrefRangeStart = 174136, XrefRangeEnd = 174137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails before any native call when this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method maps the base handle to the override on the
                // object's runtime class, and the same object pointer is then passed as the
                // instance.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Passes the caller's list as the only argument to the native virtual method and returns
        /// nothing. Because the wrapper and the native side share one list object, any entries the
        /// native method adds can be read from that list afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174140, XrefRangeEnd = 174156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack. Reference arguments travel as raw object
            // pointers, so a null list is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        }

        /// <summary>
        /// Static form of GetProperties that makes the same one-argument call, but with a zero
        /// instance pointer and no virtual lookup. It therefore runs only this class's native
        /// implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174156, XrefRangeEnd = 174172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        }

        /// <summary>
        /// Takes no arguments and returns an int. The int comes back boxed from
        /// il2cpp_runtime_invoke, so it is unboxed and copied out just like the ReferenceID above.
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
        /// Calls the native static factory. A zero pointer becomes null; otherwise Il2CppObjectPool
        /// supplies a managed wrapper for the returned pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174174, XrefRangeEnd = 174177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TransferListDateSelectorItemReference GetInstance()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferListDateSelectorItemReference_0, IntPtr.Zero, (void**)null, out var ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
            IntPtr intPtr = result;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransferListDateSelectorItemReference>(intPtr);
        }

        /// <summary>
        /// Creates a fresh native object in three steps. il2cpp_object_new allocates it without
        /// running any constructor, the IntPtr constructor wraps it, and only then is the native
        /// constructor invoked on it. The invoke needs the wrapped pointer, so this order cannot
        /// change.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 103131, RefRangeEnd = 103133, XrefRangeStart = 103131, XrefRangeEnd = 103133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransferListDateSelectorItemReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor. Pointers returned
        /// from native calls are wrapped this way.
        /// </summary>
        public TransferListDateSelectorItemReference(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs before the first use of any member of this class. That is what makes the handle
        /// fields valid in every wrapper above.
        /// </summary>
        static TransferListDateSelectorItemReference()
        {
            // Finds the class by assembly file, namespace and class name. This class pointer is
            // the base for every token lookup below.
            Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferListDateSelectorItemReference");
            // Runs the native class initializer before any handle is used, so native static state
            // is ready for the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr);
            // Each metadata token selects one method on the resolved class. A handle is only
            // correct while its token matches the metadata that is loaded.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100675755);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100675756);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100675757);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100675758);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100675759);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100675760);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100675761);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100675762);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100675763);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100675764);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100675765);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100675766);
            NativeMethodInfoPtr_GetInstance_Public_Static_TransferListDateSelectorItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100675767);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100675768);
        }
    }
}
