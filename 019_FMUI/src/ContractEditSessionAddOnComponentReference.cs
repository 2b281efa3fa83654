/*
 * Exposes a native IL2CPP class to managed code by forwarding every call across the runtime
 * boundary. The static constructor looks up the native class and one method handle per native
 * method, storing them in readonly fields. Each constructor, property and method then packs its
 * arguments into a pointer array, calls the matching handle through il2cpp_runtime_invoke, turns
 * any native exception into a managed one, and unboxes or wraps the returned pointer. Instance
 * members pass the native object behind this wrapper, while static members pass a zero instance
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    /// <summary>
    /// The wrapper holds no data of its own: the native object pointer is handed to the base
    /// constructor, and every member reads and writes the native object through the stored method
    /// handles.
    /// </summary>
    [Serializable]
    public class ContractEditSessionAddOnComponentReference : SI.Interop.InteropReference
    {
        
        /// <summary>
        /// A static getter, so no native object is needed: it invokes with a zero instance and no
        /// arguments, then copies the ReferenceID struct out of the boxed result.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 107105, RefRangeEnd = 107106, XrefRangeStart = 107105, XrefRangeEnd = 107105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exception);
                // This must run before unboxing, because when the native getter throws, result
                // does not hold a usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox returns a pointer to the value inside the box, and
                // dereferencing it copies the struct into managed memory.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Unlike Identifier, this getter is dispatched on the native object itself, so an override
        /// defined by the object's native runtime class is the one that runs.
        /// </summary>
        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 107105, RefRangeEnd = 107106, XrefRangeStart = 107105, XrefRangeEnd = 107106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws when the wrapper has no native object, which stops a zero instance
                // pointer from reaching a virtual call.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the override from the object's own native class rather than calling the
                // handle directly.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The chained constructor allocates the native object and passes its pointer to the base
        /// first, and only then is the native parameterless constructor run on it. Without that
        /// second step the native object would exist but never be initialised.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107102, XrefRangeEnd = 107105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ContractEditSessionAddOnComponentReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContractEditSessionAddOnComponentReference>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same allocate-then-construct pattern as the parameterless constructor, with
        /// one argument passed in a stack-allocated pointer array.
        /// </summary>
        [CallerCount(123), CachedScanResults(RefRangeStart = 91898, RefRangeEnd = 92021, XrefRangeStart = 91898, XrefRangeEnd = 92021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ContractEditSessionAddOnComponentReference(List<Pair> ids)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContractEditSessionAddOnComponentReference>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr yields zero for a null list, so a null ids is passed to the
            // native constructor instead of being rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatched virtually like ID. The caller's list is passed as a pointer to the same
        /// native list, so any entries the native method adds are visible in the caller's list
        /// afterwards.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107136, XrefRangeEnd = 107137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void GetProperties(List<PropertyID> properties)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null properties list becomes a zero pointer here, and any failure it causes
            // surfaces as a managed exception from the native side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The static counterpart of GetProperties: it calls the native method directly with no
        /// instance and no virtual lookup.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 107193, RefRangeEnd = 107194, XrefRangeStart = 107137, XrefRangeEnd = 107193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native static method with no arguments and copies the boxed int it returns.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns a managed wrapper around a native object that the native side supplies, not a
        /// new allocation.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107194, XrefRangeEnd = 107199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ContractEditSessionAddOnComponentReference GetInstance()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ContractEditSessionAddOnComponentReference_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null, and it is mapped straight to a
            // managed null rather than to an empty wrapper.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<ContractEditSessionAddOnComponentReference>(result);
        }

        /// <summary>
        /// The method handles below are resolved once in the static constructor and used by the
        /// members above. A handle stays zero if that lookup never ran.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ContractEditSessionAddOnComponentReference_0;

        /// <summary>
        /// The order matters here. The class pointer must be stored before any constructor reads
        /// NativeClassPtr for il2cpp_object_new, and native static initialisation runs before any
        /// method handle is looked up or invoked.
        /// </summary>
        static ContractEditSessionAddOnComponentReference()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContractEditSessionAddOnComponentReference");
            Il2CppClassPointerStore<ContractEditSessionAddOnComponentReference>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is looked up by a fixed token within this class, so a token that does
            // not match the intended method binds the field to a different native method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667078);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667079);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667080);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667081);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667082);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667083);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667084);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667085);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667086);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667087);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667088);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667089);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667090);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667091);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667092);
            NativeMethodInfoPtr_GetInstance_Public_Static_ContractEditSessionAddOnComponentReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667093);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructors chain through it after allocating their object.
        /// </summary>
        public ContractEditSessionAddOnComponentReference(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
