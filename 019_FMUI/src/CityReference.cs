/*
 * Wraps the native IL2CPP class FM.UI.CityReference so managed code can create it and call its
 * members through the IL2CPP runtime. The static constructor finds the native class in FM.UI.dll,
 * initializes it, and stores method handles looked up by metadata token in static fields. Each
 * wrapper member passes a handle to il2cpp_runtime_invoke along with the native instance pointer,
 * or IntPtr.Zero for static members, and a stack array of arguments. A native exception returned
 * through the out parameter is rethrown before any result is read. Value results are unboxed, and
 * object results are mapped back to managed wrappers through the object pool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Interop;
using SI.Interop;

namespace FM.UI
{
    [Serializable]
    public class CityReference : DatabaseRecordReference
    {
        /// <summary>
        /// Method handle for the native parameterless constructor. Like every handle below, it is
        /// assigned once in the static constructor, which runs before any instance or static member
        /// of this class is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        /// <summary>
        /// Resolved against this class, so the ID getter has to look up the actual override at call
        /// time before invoking it.
        /// </summary>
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CityReference_0;

        /// <summary>
        /// Static, so the native getter is invoked with IntPtr.Zero as its instance and needs no
        /// CityReference object.
        /// </summary>
        public unsafe static ReferenceID Identifier
        {
            [CachedScanResults(RefRangeStart = 96070, RefRangeEnd = 96071, XrefRangeStart = 96070, XrefRangeEnd = 96070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the ReferenceID boxed. Unbox yields a pointer to its value
                // data, and dereferencing that pointer copies the struct out into managed memory.
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public override unsafe ReferenceID ID
        {
            [CachedScanResults(RefRangeStart = 96070, RefRangeEnd = 96071, XrefRangeStart = 96070, XrefRangeEnd = 96071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                // The result is discarded. The call is made only so that a wrapper without a
                // native object fails here, before the virtual lookup uses its pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method resolves the handle against the native object's
                // runtime class, so a subclass override of ID runs rather than this class's own
                // getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The chained constructor only allocates the native object and wraps it. Allocation does
        /// not run constructor code, so the body then invokes the native parameterless constructor
        /// on the new object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96068, XrefRangeEnd = 96069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe CityReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CityReference>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 92500, RefRangeEnd = 92502, XrefRangeStart = 92500, XrefRangeEnd = 92502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe CityReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CityReference>.NativeClassPtr))
        {
            IntPtr exc;
            // Builds a one-slot argument array on the stack. Each slot holds the native pointer of
            // one argument, in the order the native method declares them.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
            // Runs the native constructor that takes the list of pairs on the newly allocated
            // object. A native exception surfaces on the next line, after the managed wrapper
            // already exists.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the caller's list to the native method, which is expected to fill it. Virtual
        /// dispatch means the override for the object's runtime class is the one that runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96077, XrefRangeEnd = 96085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Same dispatch pattern as the ID getter: the override is found first, then invoked
            // with this object and the one-slot argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static counterpart of GetProperties. It needs no instance, and 'new' hides the base
        /// class member of the same name rather than overriding it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96085, XrefRangeEnd = 96093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe new static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 86674, RefRangeEnd = 86681, XrefRangeStart = 86674, XrefRangeEnd = 86681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(7)]
        public unsafe new static int GetPropertyCountInternal()
        {
            IntPtr exc;
            // A static native call returns its int boxed, so the next lines check for an exception
            // and then read the value through the unboxed pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns null when the native method returns a null pointer. Otherwise the returned
        /// pointer is wrapped as a CityReference.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96093, XrefRangeEnd = 96096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe new static CityReference GetInstance()
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CityReference_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The object pool maps a native pointer to its managed wrapper, so callers get a
            // usable CityReference without running any native constructor.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CityReference>(intPtr) : null;
        }

        /// <summary>
        /// Wraps a native object that already exists without invoking a native constructor. The
        /// allocating constructors chain here after il2cpp_object_new so that this wrapper holds
        /// its pointer before their bodies run.
        /// </summary>
        public CityReference(IntPtr pointer)
            : base(pointer)
        {
        }

        static CityReference()
        {
            // The class pointer must be stored first: class initialization and every method lookup
            // below read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<CityReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CityReference");
            // Runs the native class's static initialization, so the native static members invoked
            // through this wrapper see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CityReference>.NativeClassPtr);
            // Each handle is found by its metadata token within this class. The tokens follow the
            // order in which the methods are declared in the native class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665732);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665733);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665734);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665735);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665736);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665737);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665738);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665739);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665740);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665741);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665742);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665743);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665744);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665745);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665746);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665747);
            NativeMethodInfoPtr_GetInstance_Public_Static_CityReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665748);
        }
    }
}
