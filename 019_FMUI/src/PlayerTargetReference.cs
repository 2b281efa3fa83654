/*
 * Wraps the native FM.UI class of the same name, exposing its reference identifiers, property list
 * filling, property count, a fetched instance and construction. The class pointer and all method
 * handles are resolved once in the static constructor, and every wrapper reads them. Each call
 * packs arguments into a native argument array, invokes through the runtime, rethrows any native
 * exception, then unboxes a value result or maps an object pointer to a pooled managed wrapper.
 * Virtual members look up the implementation on the object's runtime class, while static members
 * pass a zero instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Runtime.Injection;

namespace FM.UI
{
    /// <summary>
    /// Carries only the native object pointer held by its base type; all data is read from the
    /// native object on demand.
    /// </summary>
    [Serializable]
    public class PlayerTargetReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static Identifier getter, set once during static construction.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        /// <summary>
        /// Declared handle for the ID getter; each call resolves it against the runtime class of
        /// the wrapped object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        /// <summary>
        /// Declared handle for GetProperties, resolved per call to the object's actual
        /// implementation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        /// <summary>
        /// Handle for the static GetInstance method; its result pointer can be zero.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PlayerTargetReference_0;

        /// <summary>
        /// Handle for the native constructor, run on each object the managed constructor allocates.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayerTargetReference()
        {
            // Stores the class pointer first, because the token lookups below, object allocation
            // and pool lookups all depend on it.
            Il2CppClassPointerStore<PlayerTargetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerTargetReference");
            // Makes the native class run its static initialization before any wrapper call reaches
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTargetReference>.NativeClassPtr);
            // Method handles are resolved by token against the stored class pointer, so this must
            // follow the assignment above.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetReference>.NativeClassPtr, 100672024);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetReference>.NativeClassPtr, 100672025);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetReference>.NativeClassPtr, 100672026);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetReference>.NativeClassPtr, 100672027);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetReference>.NativeClassPtr, 100672028);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetReference>.NativeClassPtr, 100672029);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetReference>.NativeClassPtr, 100672030);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetReference>.NativeClassPtr, 100672031);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetReference>.NativeClassPtr, 100672032);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetReference>.NativeClassPtr, 100672033);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetReference>.NativeClassPtr, 100672034);
            NativeMethodInfoPtr_GetInstance_Public_Static_PlayerTargetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetReference>.NativeClassPtr, 100672035);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetReference>.NativeClassPtr, 100672036);
        }

        public unsafe static ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 153697, RefRangeEnd = 153698, XrefRangeStart = 153697, XrefRangeEnd = 153697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives a native exception pointer, zero on success.
                IntPtr exc = default(IntPtr);
                IntPtr val = default(IntPtr);
                // Static getter: zero instance pointer and no argument array.
                val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
                // Raises the native exception as a managed one before the unusable result is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned object and copies the ReferenceID struct out of it.
                return (*(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(val));
            }
        }

        public unsafe virtual ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 153697, RefRangeEnd = 153698, XrefRangeStart = 153697, XrefRangeEnd = 153698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Guards against a wrapper holding a zero pointer before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr val = default(IntPtr);
                // Dispatches through the object's runtime class, so an override defined in a
                // native subclass is the one that runs.
                val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (*(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(val));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153730, XrefRangeEnd = 153731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One argument slot on the stack for the list pointer, needed only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The native side works on the caller's own list object, so the caller sees its
            // entries once the call returns; there is no return value.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 153839, RefRangeEnd = 153840, XrefRangeStart = 153731, XrefRangeEnd = 153839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            // Same single-argument layout as the instance version, but static, so no instance
            // pointer or virtual lookup is used.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr exc = default(IntPtr);
            IntPtr val = default(IntPtr);
            // Static, argument-free call whose int result comes back boxed.
            val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the int from the boxed result.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153840, XrefRangeEnd = 153842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PlayerTargetReference GetInstance()
        {
            IntPtr exc = default(IntPtr);
            IntPtr val = default(IntPtr);
            // Fetches the object through a static call with no arguments.
            val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerTargetReference_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = val;
            // Returns null when the native result is a zero pointer; otherwise the object pool
            // provides the matching managed wrapper.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerTargetReference>(ptr);
        }

        /// <summary>
        /// Allocates the native object in the chained constructor, then runs the native constructor
        /// on it in the body.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerTargetReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTargetReference>.NativeClassPtr))
        {
            // The native constructor has to be invoked explicitly, because allocation alone leaves
            // the object unconstructed.
            IntPtr exc = default(IntPtr);
            IntPtr val = default(IntPtr);
            val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native pointer with no allocation or constructor call;
        /// used by the parameterless constructor and the object pool.
        /// </summary>
        public PlayerTargetReference(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
