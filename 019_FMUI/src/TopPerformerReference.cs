/*
 * Gives managed code a wrapper over the native TopPerformerReference class in FM.UI.dll. Class and
 * method handles are resolved once, in the static constructor. Every member that calls into the
 * runtime passes its handle to il2cpp_runtime_invoke and turns a non-zero exception pointer into
 * Il2CppException. Value results are unboxed into ReferenceID or int, and object results are
 * wrapped through Il2CppObjectPool. The instance members ID and GetProperties look up the override
 * for the object's native class before invoking, while static members pass no instance at all.
 */
using System;
using System.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    [Serializable]
    public class TopPerformerReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles set once by the static constructor and used by the wrapper members. Until that
        /// constructor runs they hold zero, and static readonly blocks later reassignment.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TopPerformerReference_0;
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 171528, RefRangeEnd = 171529, XrefRangeStart = 171528, XrefRangeEnd = 171528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // No instance and no arguments are passed, because the native getter is static and
                // parameterless.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
                // The exception test comes first, so a failing native call throws before result is
                // dereferenced.
                if (exc != IntPtr.Zero)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
                // result points to a boxed ReferenceID. Unboxing yields a pointer to the struct
                // data, and the dereference copies it out.
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 171528, RefRangeEnd = 171529, XrefRangeStart = 171528, XrefRangeEnd = 171529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Only the null guard on this wrapper's native pointer matters here, and the
                // returned value is dropped.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The virtual lookup swaps the declared handle for the implementation on the
                // object's runtime class, so overrides of get_ID are honored.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        static TopPerformerReference()
        {
            // Finds the native class by assembly, namespace and name, and publishes the pointer
            // for generic helpers such as il2cpp_object_new.
            Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TopPerformerReference");
            // Initializes the native class before any handle is used, so its static state exists
            // before the first invoked call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr);
            // Handles are looked up by metadata token on the stored class pointer, so the two
            // lines above must run first.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr, 100675211);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr, 100675212);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr, 100675213);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr, 100675214);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr, 100675215);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr, 100675216);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr, 100675217);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr, 100675218);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr, 100675219);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr, 100675220);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr, 100675221);
            NativeMethodInfoPtr_GetInstance_Public_Static_TopPerformerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr, 100675222);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr, 100675223);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171530, XrefRangeEnd = 171531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds the single argument the native method expects, the list's native object
            // pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The native method returns nothing. The caller-supplied list is the only channel
            // through which it can hand back data.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 171551, RefRangeEnd = 171552, XrefRangeStart = 171531, XrefRangeEnd = 171551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            // Same argument setup as GetProperties, but invoked statically with IntPtr.Zero as the
            // instance and with no override lookup.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2379, RefRangeEnd = 2387, XrefRangeStart = 2379, XrefRangeEnd = 2387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            // A static, argument-free call. The returned int is boxed, so a count of 5 comes back
            // as a boxed object and is unboxed to 5.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171552, XrefRangeEnd = 171554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TopPerformerReference GetInstance()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TopPerformerReference_0, IntPtr.Zero, null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // A zero pointer is returned as null. Any other pointer goes to Il2CppObjectPool.Get
            // for its managed wrapper.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TopPerformerReference>(result);
        }

        /// <summary>
        /// The chained call allocates the native object first, and the native .ctor then runs on
        /// it. An exception from .ctor is rethrown here after allocation has already taken place.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TopPerformerReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr))
        {
            // The instance passed is the newly allocated object, which the pointer constructor has
            // already bound to this wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing native object and runs no native constructor. The
        /// parameterless constructor chains through it, and wrappers for pointers returned from
        /// native code are built this way.
        /// </summary>
        public TopPerformerReference(nint pointer)
            : base(pointer)
        {
        }
    }


}
