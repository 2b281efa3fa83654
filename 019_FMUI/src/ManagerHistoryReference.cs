/*
 * Exposes the native ManagerHistoryReference class to managed code through Il2CppInterop. Each
 * property and method forwards to a native method with il2cpp_runtime_invoke, then converts the
 * result back. The static constructor resolves the native class and caches method handles in
 * private static fields. C# runs it before any member is used, so every invoke finds its handle
 * already set. Static members pass a zero instance pointer, while instance members first resolve
 * the virtual override on the wrapped object. After each call, a native exception reported through
 * the out parameter is rethrown as a managed one, and boxed value results are unboxed and copied
 * out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
    /// <summary>
    /// The managed object holds only a pointer to the native object, so all state lives on the
    /// native side, and two wrappers for the same pointer see the same data.
    /// </summary>
    [Serializable]
    public class ManagerHistoryReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of any member of this class, which is what guarantees
        /// that the cached pointers are set before any invoke reads them.
        /// </summary>
        static ManagerHistoryReference()
        {
            // The class pointer must be stored first, because every method lookup below takes it
            // as input and the parameterless constructor allocates from it.
            Il2CppClassPointerStore<ManagerHistoryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerHistoryReference");
            // Runs the native class's own static initialization before any of its methods are
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerHistoryReference>.NativeClassPtr);
            // Each method is found by its metadata token within this class rather than by name,
            // and the handle is kept in a readonly field so later calls skip the lookup.
            ManagerHistoryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHistoryReference>.NativeClassPtr, 100670190);
            ManagerHistoryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHistoryReference>.NativeClassPtr, 100670191);
            ManagerHistoryReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHistoryReference>.NativeClassPtr, 100670192);
            ManagerHistoryReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHistoryReference>.NativeClassPtr, 100670193);
            ManagerHistoryReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHistoryReference>.NativeClassPtr, 100670194);
            ManagerHistoryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHistoryReference>.NativeClassPtr, 100670195);
            ManagerHistoryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHistoryReference>.NativeClassPtr, 100670196);
            ManagerHistoryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHistoryReference>.NativeClassPtr, 100670197);
            ManagerHistoryReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHistoryReference>.NativeClassPtr, 100670198);
            ManagerHistoryReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHistoryReference>.NativeClassPtr, 100670199);
            ManagerHistoryReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHistoryReference>.NativeClassPtr, 100670200);
            ManagerHistoryReference.NativeMethodInfoPtr_GetInstance_Public_Static_ManagerHistoryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHistoryReference>.NativeClassPtr, 100670201);
            ManagerHistoryReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerHistoryReference>.NativeClassPtr, 100670202);
        }

        public unsafe static ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 136868, RefRangeEnd = 136869, XrefRangeStart = 136868, XrefRangeEnd = 136868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // A static native method is invoked with a zero instance pointer and no argument
                // array, and a native exception is not thrown here but written to the out
                // parameter.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ManagerHistoryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exception);
                // Turns a reported native exception into a managed throw, so the unbox below never
                // runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime hands value types back boxed, so unboxing yields a pointer into the
                // box and the dereference copies the ReferenceID out by value.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Unlike the static Identifier, this reads the value through the instance's virtual slot,
        /// so a native subclass that overrides it returns its own ID.
        /// </summary>
        public unsafe virtual ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 136868, RefRangeEnd = 136869, XrefRangeStart = 136868, XrefRangeEnd = 136869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its check on this wrapper's native pointer, its result is
                // discarded, and the same conversion is repeated in the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // il2cpp_object_get_virtual_method maps the declared method to the override on the
                // object's runtime class, and that override is then invoked with this object as
                // the instance.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerHistoryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Dispatches to the native override for the wrapped object, passing the caller's list as
        /// the only argument and returning nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136889, XrefRangeEnd = 136890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The argument array has a single slot holding the list's native pointer, and it only
            // needs to outlive the invoke below, so stack memory is enough.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The list is passed as a reference to the same native object the caller's wrapper
            // points to, so any change the native method makes to it is visible to the caller
            // after the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerHistoryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The static counterpart of GetProperties, which needs no instance and involves no virtual
        /// dispatch, so it always runs this class's own native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 136934, RefRangeEnd = 136935, XrefRangeStart = 136890, XrefRangeEnd = 136934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // A zero instance pointer marks this as a static call, and the one-slot array carries
            // the list.
            IL2CPP.il2cpp_runtime_invoke(ManagerHistoryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Obtains the int the same way Identifier obtains its value: the runtime boxes it, and it
        /// is unboxed and copied out after the exception check.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 100679, RefRangeEnd = 100680, XrefRangeStart = 100679, XrefRangeEnd = 100680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ManagerHistoryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native static accessor and wraps the object pointer it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136935, XrefRangeEnd = 136937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ManagerHistoryReference GetInstance()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ManagerHistoryReference.NativeMethodInfoPtr_GetInstance_Public_Static_ManagerHistoryReference_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr instancePtr = result;
            ManagerHistoryReference managerHistoryReference;
            // A zero native pointer means there is no instance, so null is returned instead of a
            // wrapper around a zero pointer.
            if (result == IntPtr.Zero)
            {
                managerHistoryReference = null;
            }
            else
            {
                // Il2CppObjectPool maps the native pointer to a managed wrapper of this type, so
                // callers never construct one themselves.
                managerHistoryReference = Il2CppObjectPool.Get<ManagerHistoryReference>(instancePtr);
            }
            return managerHistoryReference;
        }

        /// <summary>
        /// The constructor initializer allocates the native object and hands it to the pointer
        /// constructor before this body runs, so this already wraps that object when the native
        /// constructor is invoked.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ManagerHistoryReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerHistoryReference>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** ptr = null;
            // Runs the native constructor on the object just allocated, with this as the instance.
            IL2CPP.il2cpp_runtime_invoke(ManagerHistoryReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, and the
        /// parameterless constructor chains to it after allocating.
        /// </summary>
        public ManagerHistoryReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the static Identifier getter, set only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        /// <summary>
        /// Handle for the declared ID getter, which is resolved to the wrapped object's override on
        /// every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        /// <summary>
        /// Handle for the declared GetProperties, which is likewise resolved per call to the
        /// object's override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        /// <summary>
        /// Handle for the static GetPropertiesInternal, which is invoked directly with no dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        /// <summary>
        /// Handle used by GetPropertyCountInternal.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        /// <summary>
        /// Handle for the static accessor whose result GetInstance wraps.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ManagerHistoryReference_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked on a freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
