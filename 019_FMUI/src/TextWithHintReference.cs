/*
 * Exposes a native IL2CPP class from FM.UI.dll to managed code. The static constructor looks up
 * the native class and its method handles once. Each wrapper member that calls into the runtime
 * then forwards the call through il2cpp_runtime_invoke with one of those handles, and rethrows any
 * native exception as Il2CppException before it reads a result. Static members pass no instance.
 * ID and GetProperties first resolve the override for the object's runtime class, so native
 * virtual dispatch still applies. Results come back either as boxed values, which are unboxed into
 * ReferenceID or int, or as object pointers, which are wrapped through the object pool.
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
    public class TextWithHintReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles filled by the static constructor and read by the wrappers below. They are
        /// zero until that constructor has run, and being static readonly they cannot be reassigned
        /// after it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TextWithHintReference_0;
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 171500, RefRangeEnd = 171501, XrefRangeStart = 171500, XrefRangeEnd = 171500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter is static and takes no parameters, so the instance is IntPtr.Zero and
                // the argument array is null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
                // The exception pointer is checked before result is unboxed, so a failed call
                // throws without touching result.
                if (exc != IntPtr.Zero)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
                // The native getter returns the struct boxed. il2cpp_object_unbox gives a pointer
                // to its payload, and dereferencing it copies the ReferenceID into a managed
                // value.
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 171500, RefRangeEnd = 171501, XrefRangeStart = 171500, XrefRangeEnd = 171501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded. The call only guards that this wrapper holds
                // a native object before the virtual lookup below uses it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method maps the declared handle to the implementation
                // on the object's actual native class. A subclass that overrides get_ID therefore
                // has its version run.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        static TextWithHintReference()
        {
            // The class is located by assembly file, namespace and class name. The pointer is
            // stored where the generic interop helpers read it, including il2cpp_object_new in the
            // parameterless constructor.
            Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TextWithHintReference");
            // Runs the native class initializer before any handle is used, so native static state
            // is ready ahead of the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr);
            // Each handle is resolved by metadata token against the class pointer stored above, so
            // that pointer must be set before these lookups.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr, 100675198);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr, 100675199);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr, 100675200);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr, 100675201);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr, 100675202);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr, 100675203);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr, 100675204);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr, 100675205);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr, 100675206);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr, 100675207);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr, 100675208);
            NativeMethodInfoPtr_GetInstance_Public_Static_TextWithHintReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr, 100675209);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr, 100675210);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171502, XrefRangeEnd = 171514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack, because the native method takes a single
            // parameter: the list as a native object pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The native method returns void, so results can only reach the caller through the
            // list it supplies. The caller creates and owns that list.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171514, XrefRangeEnd = 171526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            // This is the static counterpart of GetProperties. No instance is passed and no
            // virtual lookup happens, but the one-pointer argument array is built the same way.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            // A static call with no arguments. The int comes back boxed, so a native count of 3
            // arrives as a boxed object and is unboxed to 3.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171526, XrefRangeEnd = 171528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TextWithHintReference GetInstance()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TextWithHintReference_0, IntPtr.Zero, null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // A zero pointer becomes null rather than a wrapper around address zero. Any other
            // pointer is handed to Il2CppObjectPool.Get, which supplies the managed wrapper for
            // that native object.
            return (result == IntPtr.Zero) ?null:Il2CppObjectPool.Get<TextWithHintReference>(result);
        }

        /// <summary>
        /// Construction takes two steps. The chained pointer constructor first allocates a native
        /// object with il2cpp_object_new, and then the native .ctor runs on it. If .ctor throws,
        /// the object has already been allocated and the exception leaves this constructor.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TextWithHintReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor reaches the base through it after allocating, and it is also
        /// the form used to build a wrapper around a pointer returned from native code.
        /// </summary>
        public TextWithHintReference(nint pointer)
            : base(pointer)
        {
        }
    }

}
