/*
 * Gives managed code access to a native runtime class in the FM.UI assembly, so it can read
 * reference identifiers, fill property lists, count properties, fetch an instance and create new
 * objects. The static constructor resolves the native class pointer once and looks up each native
 * method handle by metadata token. Every wrapper then packs its arguments, calls
 * il2cpp_runtime_invoke, turns any native exception into a managed throw, and unboxes the returned
 * value or wraps the returned object pointer. Instance members are dispatched through the native
 * object's own class, while static members pass a zero instance pointer.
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
    /// Holds nothing of its own beyond the native object pointer passed to the base type, so any
    /// state lives on the native side.
    /// </summary>
    [Serializable]
    public class PlayerTacticalFamiliarityReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static Identifier getter, assigned once in the static constructor and
        /// read-only afterward.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        /// <summary>
        /// Handle for the declared ID getter; the wrapper resolves it against the object's runtime
        /// class before each call, so a native override is the one that runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        /// <summary>
        /// Declared handle for the instance GetProperties method; like ID, it is mapped to the
        /// runtime class's implementation on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        /// <summary>
        /// Handle for the static GetInstance method, whose native result may be a null pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PlayerTacticalFamiliarityReference_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the managed constructor invokes
        /// on a freshly allocated object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayerTacticalFamiliarityReference()
        {
            // The class pointer must be stored before anything else, because object allocation,
            // the pool lookup in GetInstance and every token lookup below read it from this store.
            Il2CppClassPointerStore<PlayerTacticalFamiliarityReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerTacticalFamiliarityReference");
            // Runs the native class's static initialization up front, so native static state is
            // ready before the first wrapper call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTacticalFamiliarityReference>.NativeClassPtr);
            // Each token is resolved against the class pointer stored above, so these lookups only
            // work after that assignment.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTacticalFamiliarityReference>.NativeClassPtr, 100672011);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTacticalFamiliarityReference>.NativeClassPtr, 100672012);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTacticalFamiliarityReference>.NativeClassPtr, 100672013);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTacticalFamiliarityReference>.NativeClassPtr, 100672014);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTacticalFamiliarityReference>.NativeClassPtr, 100672015);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTacticalFamiliarityReference>.NativeClassPtr, 100672016);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTacticalFamiliarityReference>.NativeClassPtr, 100672017);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTacticalFamiliarityReference>.NativeClassPtr, 100672018);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTacticalFamiliarityReference>.NativeClassPtr, 100672019);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTacticalFamiliarityReference>.NativeClassPtr, 100672020);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTacticalFamiliarityReference>.NativeClassPtr, 100672021);
            NativeMethodInfoPtr_GetInstance_Public_Static_PlayerTacticalFamiliarityReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTacticalFamiliarityReference>.NativeClassPtr, 100672022);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTacticalFamiliarityReference>.NativeClassPtr, 100672023);
        }

        public unsafe static ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 153634, RefRangeEnd = 153635, XrefRangeStart = 153634, XrefRangeEnd = 153634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The runtime writes a native exception pointer here; it stays zero when the call
                // succeeds.
                IntPtr exc = default(IntPtr);
                IntPtr val = default(IntPtr);
                // Zero instance and null argument array, because the getter is static and takes no
                // parameters.
                val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
                // Throws before val is read, since val carries no usable result when the native
                // call failed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed; unboxing yields a pointer to the struct
                // data, and dereferencing copies the ReferenceID out.
                return (*(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(val));
            }
        }

        public unsafe virtual ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 153634, RefRangeEnd = 153635, XrefRangeStart = 153634, XrefRangeEnd = 153635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws at once if this wrapper holds a zero pointer, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr val = default(IntPtr);
                // il2cpp_object_get_virtual_method maps the declared handle to the implementation
                // for this object's actual class, which is then invoked with this object as the
                // instance.
                val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (*(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(val));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153649, XrefRangeEnd = 153650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot holds the single argument, the list's native pointer; it only needs
            // to live for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The native method receives a pointer to the same list object, so any entries it adds
            // appear in the caller's properties list; the call returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 153694, RefRangeEnd = 153695, XrefRangeStart = 153650, XrefRangeEnd = 153694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            // The static variant follows the same argument layout but passes a zero instance
            // pointer and needs no virtual lookup.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 100679, RefRangeEnd = 100680, XrefRangeStart = 100679, XrefRangeEnd = 100680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr exc = default(IntPtr);
            IntPtr val = default(IntPtr);
            // Static call with no arguments; the int comes back boxed like any other value type.
            val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the int out of the boxed object returned by the runtime.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153695, XrefRangeEnd = 153697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PlayerTacticalFamiliarityReference GetInstance()
        {
            IntPtr exc = default(IntPtr);
            IntPtr val = default(IntPtr);
            // No instance or arguments are needed to fetch the object.
            val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerTacticalFamiliarityReference_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = val;
            // A zero pointer becomes null; otherwise the object pool supplies the managed wrapper
            // for that native pointer.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerTacticalFamiliarityReference>(ptr);
        }

        /// <summary>
        /// Creation takes two steps: the chained constructor allocates the native object, then the
        /// body runs the native constructor on it.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerTacticalFamiliarityReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTacticalFamiliarityReference>.NativeClassPtr))
        {
            // Allocation alone does not run native constructor code, so it is invoked here on the
            // new object before the wrapper is used.
            IntPtr exc = default(IntPtr);
            IntPtr val = default(IntPtr);
            val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or running any constructor; the
        /// parameterless constructor and the object pool both come through here.
        /// </summary>
        public PlayerTacticalFamiliarityReference(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
