/*
 * Lets C# code call a native IL2CPP class through the Il2CppInterop runtime. The static
 * constructor finds the native class pointer and runs its class initializer. It then looks up each
 * method handle by metadata token and stores it in a static readonly field. Every wrapper passes
 * one of those handles to il2cpp_runtime_invoke, using IntPtr.Zero as the target for static
 * methods and the object's native pointer for instance methods. Each call checks the returned
 * exception pointer and rethrows before it reads a result. Value results are unboxed from the
 * returned object pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;
using Il2CppSystem.Collections.Generic;

#pragma warning disable CS0109
#nullable enable

namespace FM.UI
{
    /// <summary>
    /// The managed object holds only the native pointer given to its base, so each instance member
    /// reads and acts on the native object's state.
    /// </summary>
    [System.Serializable]
    public class TeamGeneralPerformanceDataPointReference : Il2CppSystem.Object
    {
        // Methods

        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 95977, RefRangeEnd = 95978, XrefRangeStart = 95977, XrefRangeEnd = 95977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ex;
                // A static native method takes no receiver, so the target is IntPtr.Zero and the
                // argument array is null because the getter has no parameters.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out ex);
                // This must run before the unbox, because after a native exception ret cannot be
                // relied on to point at a boxed value.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native getter returns a boxed ReferenceID. Unboxing gives a pointer to its
                // data, and dereferencing it copies the struct into the return value.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 95977, RefRangeEnd = 95978, XrefRangeStart = 95977, XrefRangeEnd = 95978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks the wrapper's native pointer before the virtual lookup below, which uses
                // the unchecked form of the same conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // il2cpp_object_get_virtual_method resolves the handle against the object's
                // runtime class, so a native subclass that overrides ID has its own getter run.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95979, XrefRangeEnd = 95995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // il2cpp_runtime_invoke takes an array of argument pointers. This one-slot array, held
            // on the stack for the duration of the call, carries the list's native object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The native method returns void, so any properties it reports come back only through
            // the list passed in.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95995, XrefRangeEnd = 96011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr ex;
            // Same argument packing as GetProperties, but the static call has no receiver and so
            // needs no virtual lookup.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 945, RefRangeEnd = 954, XrefRangeStart = 945, XrefRangeEnd = 954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr ex;
            // No arguments are passed, and the count comes back as a boxed Int32 that is unboxed
            // and copied on the next lines.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96011, XrefRangeEnd = 96013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe TeamGeneralPerformanceDataPointReference? GetInstance()
        {
            IntPtr ex;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TeamGeneralPerformanceDataPointReference_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer means the native method returned null. It is mapped to a C# null
            // instead of being wrapped.
            nint ptr0 = ret;
            TeamGeneralPerformanceDataPointReference? result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed wrapper through Il2CppObjectPool
                // rather than by calling the pointer constructor directly.
                result = Il2CppObjectPool.Get<TeamGeneralPerformanceDataPointReference>(ptr0);
            }
            return result;
        }

        /// <summary>
        /// The chained constructor first allocates an uninitialised native object of this class and
        /// binds it to the wrapper. The body then runs the native parameterless .ctor on that
        /// object, so the native fields are set up only after both steps complete.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TeamGeneralPerformanceDataPointReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr))
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The runtime runs this before any static member is used or any instance is created, so
        /// every handle field is filled before a wrapper reads it.
        /// </summary>
        static TeamGeneralPerformanceDataPointReference()
        {
            // Resolves the native class by assembly, namespace and name; every lookup below
            // depends on this pointer.
            Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamGeneralPerformanceDataPointReference");
            // Runs the native class's static initialisation before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr);
            // Each token selects one native method on the class. A token paired with the wrong
            // field would make that wrapper invoke a different method with a mismatched signature.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr, 100665703);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr, 100665704);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr, 100665705);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr, 100665706);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr, 100665707);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr, 100665708);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr, 100665709);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr, 100665710);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr, 100665711);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr, 100665712);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr, 100665713);
            NativeMethodInfoPtr_GetInstance_Public_Static_TeamGeneralPerformanceDataPointReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr, 100665714);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr, 100665715);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running a native constructor.
        /// The parameterless constructor chains here after it allocates.
        /// </summary>
        public TeamGeneralPerformanceDataPointReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles, assigned once in the static constructor and only read after that.
        /// Each wrapper passes its handle straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TeamGeneralPerformanceDataPointReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
