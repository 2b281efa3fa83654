/*
 * Makes the native JobHistoryReference class usable from managed code: a static Identifier, an
 * overridable instance ID, property listing and counting, GetInstance and a parameterless
 * constructor. All native method handles come from the static constructor, which resolves the
 * class by name, runs its native class initialisation and fetches each method by metadata token.
 * Every call follows the same order. It builds the argument array, invokes through
 * il2cpp_runtime_invoke, raises any reported native exception, and only then unboxes or wraps the
 * result. Static members call their handle directly with target 0, while instance members resolve
 * the override on the object's runtime class first.
 */
using System;
using System.Collections.Generic;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using BRARARIO.Bindable;
using SI.UI;

namespace FM.UI
{
    [Serializable]
    public class JobHistoryReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only native method handles, set once in the static constructor. That constructor
        /// always completes before the first member access, so no wrapper reads an unset handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_JobHistoryReference_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CachedScanResults(RefRangeStart = 135678, RefRangeEnd = 135679, XrefRangeStart = 135678, XrefRangeEnd = 135678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IntPtr ptr;
                IntPtr* ptr2 = null;
                // No target object and no arguments, because the getter is static. The result
                // comes back boxed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, (void**)ptr2, out ptr);
                // Converts a reported native exception into a managed throw before the result
                // pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxes the value and returns a copy of the ReferenceID struct.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135684, XrefRangeEnd = 135685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Throws if the wrapper's native pointer is null, so the lookup below never runs on a
            // null object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The single argument is the native pointer of the caller's list. The native side
            // works on that list object itself.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Looks up the method override on this object's real native class, so a subclass's
            // behaviour is honoured, then invokes it on this object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CachedScanResults(RefRangeStart = 135713, RefRangeEnd = 135714, XrefRangeStart = 135685, XrefRangeEnd = 135713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Static form: same one-slot argument array, target 0, and the handle is called as-is
            // without virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr ptr;
            IntPtr* ptr2 = null;
            // Parameterless static call that yields a boxed int, unboxed below after the exception
            // check.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135714, XrefRangeEnd = 135716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static JobHistoryReference GetInstance()
        {
            IntPtr ptr;
            IntPtr* ptr2 = null;
            // Returns a native object pointer, not a boxed value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_JobHistoryReference_0, 0, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr intPtr = result;
            // Null when the native side returns no object. Otherwise the pool yields a managed
            // JobHistoryReference wrapper for the pointer.
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<JobHistoryReference>(intPtr);
        }

        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(390)]
        public unsafe JobHistoryReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* ptr2 = null;
            // Runs the native parameterless constructor on the object just allocated. An exception
            // it reports is raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static JobHistoryReference()
        {
            // Resolves the native class from assembly, namespace and name. The following class
            // init triggers native static setup before any method handle is used.
            Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "JobHistoryReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr);

            // Handles are looked up by metadata token on this class. Each field's token must
            // belong to the method its name describes, or the matching wrapper would invoke a
            // different method.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr, 100669935);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr, 100669936);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr, 100669937);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr, 100669938);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr, 100669939);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr, 100669940);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr, 100669941);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr, 100669942);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr, 100669943);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr, 100669944);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr, 100669945);
            NativeMethodInfoPtr_GetInstance_Public_Static_JobHistoryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr, 100669946);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr, 100669947);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating or constructing it.
        /// The pool and the allocating constructor both rely on this.
        /// </summary>
        public JobHistoryReference(IntPtr pointer) : base(pointer) { }

        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CachedScanResults(RefRangeStart = 135678, RefRangeEnd = 135679, XrefRangeStart = 135678, XrefRangeEnd = 135679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                // Rejects a wrapper with no native object before dispatch.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                // Resolves the ID getter override on the object's runtime class and invokes it
                // with no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boxed ReferenceID is unboxed and returned by value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

    }
}
