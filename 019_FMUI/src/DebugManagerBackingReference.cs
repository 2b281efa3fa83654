/*
 * Bridges a native IL2CPP class in FM.UI.dll to managed code with Il2CppInterop, in the same shape
 * as DebugInteractionStringsReference but with its own class lookup and tokens. The static
 * constructor resolves the class and its method handles, and each wrapper passes one of those
 * handles to il2cpp_runtime_invoke. Static wrappers pass no instance, while virtual ones dispatch
 * to the override on the object's runtime class. Every call raises any native exception as a
 * managed one before the boxed result is copied or wrapped.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace FM.UI
{
    [Serializable]
    public class DebugManagerBackingReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info handles resolved in the static constructor below. Each wrapper passes its
        /// handle to the runtime, so these must be set before any wrapper runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_DebugManagerBackingReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 111967, RefRangeEnd = 111968, XrefRangeStart = 111967, XrefRangeEnd = 111967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // No object is involved in a static native getter, hence the zero instance pointer
                // and the null argument array.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var exc);
                // Throws if the native getter raised, before the unboxing below touches the
                // returned pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned box holds a ReferenceID, and dereferencing its data pointer hands
                // the caller a copy of the struct.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 111967, RefRangeEnd = 111968, XrefRangeStart = 111967, XrefRangeEnd = 111968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The NotNull conversion happens first so that a wrapper with no native object
                // fails before the runtime lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The base method-info is exchanged for the override that the object's native
                // class actually has, so derived classes answer with their own ID.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111994, XrefRangeEnd = 111995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack-allocated argument slot carries the list's native pointer, and a null
            // list becomes a zero pointer.
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Nothing is returned, so callers see any effect only in the list they supplied.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 112039, RefRangeEnd = 112040, XrefRangeStart = 111995, XrefRangeEnd = 112039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Uses the same single-argument layout as the virtual GetProperties, but calls the
            // static native method directly with no instance.
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 100679, RefRangeEnd = 100680, XrefRangeStart = 100679, XrefRangeEnd = 100680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native count arrives boxed, and the Int32 is read from the box's data.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112040, XrefRangeEnd = 112042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe DebugManagerBackingReference GetInstance()
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugManagerBackingReference_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer is returned as null; any other pointer is wrapped through
            // Il2CppObjectPool.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DebugManagerBackingReference>(ptr);
        }

        /// <summary>
        /// Creates a new native object of this class, wraps it with the pointer constructor, then
        /// invokes the native constructor, which needs the already allocated instance.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DebugManagerBackingReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugManagerBackingReference>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates, so this call is what initialises the new native
            // object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before first use of the type, so the class pointer and every method handle are
        /// ready before a wrapper reads them.
        /// </summary>
        static DebugManagerBackingReference()
        {
            // Finds the native class by assembly file, namespace and class name and stores it for
            // the allocating constructor.
            Il2CppClassPointerStore<DebugManagerBackingReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugManagerBackingReference");
            // Triggers the native class's static setup before any of its static methods are
            // invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugManagerBackingReference>.NativeClassPtr);
            // Each handle is fetched by metadata token from this class. A wrong token would bind
            // the wrapper to a different native method.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugManagerBackingReference>.NativeClassPtr, 100667839);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugManagerBackingReference>.NativeClassPtr, 100667840);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugManagerBackingReference>.NativeClassPtr, 100667841);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugManagerBackingReference>.NativeClassPtr, 100667842);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugManagerBackingReference>.NativeClassPtr, 100667843);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugManagerBackingReference>.NativeClassPtr, 100667844);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugManagerBackingReference>.NativeClassPtr, 100667845);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugManagerBackingReference>.NativeClassPtr, 100667846);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugManagerBackingReference>.NativeClassPtr, 100667847);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugManagerBackingReference>.NativeClassPtr, 100667848);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugManagerBackingReference>.NativeClassPtr, 100667849);
            NativeMethodInfoPtr_GetInstance_Public_Static_DebugManagerBackingReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugManagerBackingReference>.NativeClassPtr, 100667850);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugManagerBackingReference>.NativeClassPtr, 100667851);
        }

        /// <summary>
        /// Wraps an existing native object as-is, with no native constructor run; both the
        /// allocating constructor and the object pool go through it.
        /// </summary>
        public DebugManagerBackingReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
