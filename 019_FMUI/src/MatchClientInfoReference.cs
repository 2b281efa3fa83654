/*
 * Gives C# code a wrapper for a class inside the IL2CPP runtime, built the same way as the class
 * in the file before it. The static constructor resolves the native class and then a handle for
 * each member. Each accessor and method then passes that handle to il2cpp_runtime_invoke: static
 * members with no instance, virtual instance members after looking up the override for the
 * object's runtime class. Every call checks for a native exception before it unboxes a value
 * result or wraps an object result. Instances come from the allocating constructor, which creates
 * and constructs a native object, or from the pointer constructor, which wraps one that already
 * exists.
 */
using System;
using UnityEngine;

namespace FM.UI
{
    [Serializable]
    public class MatchClientInfoReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only native method handles, each set once when the static constructor runs and
        /// passed as the method to invoke by the matching wrapper.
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

        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MatchClientInfoReference_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MatchClientInfoReference()
        {
            // The class pointer is resolved by name and stored per generic type, so the
            // constructor below allocates from this class and not from any other wrapper's class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchClientInfoReference");
            // Runs the native class's static initialization before any member handle is resolved
            // or any call goes through.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr);
            // Handles are fetched by consecutive numeric tokens in field order; a mismatch between
            // token and field would route a wrapper to the wrong native method.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr, 100670353);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr, 100670354);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr, 100670355);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr, 100670356);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr, 100670357);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr, 100670358);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr, 100670359);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr, 100670360);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr, 100670361);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr, 100670362);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr, 100670363);
            NativeMethodInfoPtr_GetInstance_Public_Static_MatchClientInfoReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr, 100670364);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr, 100670365);
        }

        /// <summary>
        /// Static property: the invoke receives no instance and no arguments, and returns a boxed
        /// ReferenceID.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137731, RefRangeEnd = 137732, XrefRangeStart = 137731, XrefRangeEnd = 137731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr obj0 = default;
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out obj0);
                // Throws in C# if the native side reported an exception, so the unbox below only
                // runs on a successful result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                // Dereferencing the unboxed pointer copies the struct out of the boxed native
                // object.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Virtual instance getter; the override comes from the object's runtime class, so a
        /// derived native class's ID is the one returned.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137731, RefRangeEnd = 137732, XrefRangeStart = 137731, XrefRangeEnd = 137732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early when this wrapper holds no native object, before the virtual method
                // lookup.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0 = default;
                // The virtual lookup and the invoke both use this object's native pointer, so the
                // resolved override runs on the same instance it was looked up for.
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Virtual instance method that takes a property list; with a void return, the list
        /// argument is the only way a result can come back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137758, XrefRangeEnd = 137759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0 = default;
            // A single-slot pointer array holds the one argument; fixed pins it so the garbage
            // collector cannot move it while native code reads it.
            var array = new System.IntPtr[1];
            fixed (System.IntPtr* ptr = array)
            {
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
                // Resolves the override for the runtime class, then invokes it with the pinned
                // argument array.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            }
        }

        /// <summary>
        /// Static variant: it invokes this class's own native method directly, with IntPtr.Zero as
        /// the target and no virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137779, RefRangeEnd = 137780, XrefRangeStart = 137759, XrefRangeEnd = 137779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            System.IntPtr obj0 = default;
            var array = new System.IntPtr[1];
            fixed (System.IntPtr* ptr = array)
            {
                // The managed list wrapper is converted to its native pointer before it goes into
                // the argument slot.
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out obj0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            }
        }

        /// <summary>
        /// Takes no arguments and returns a native boxed int, which is unboxed to the count.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2379, RefRangeEnd = 2387, XrefRangeStart = 2379, XrefRangeEnd = 2387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int GetPropertyCountInternal()
        {
            System.IntPtr obj0 = default;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            // The int is read through the unboxed pointer only after the exception check above has
            // passed.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns null for a zero pointer; any other pointer is handed to Il2CppObjectPool.Get,
        /// which supplies the managed wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137780, XrefRangeEnd = 137782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static MatchClientInfoReference GetInstance()
        {
            System.IntPtr obj0 = default;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MatchClientInfoReference_0, IntPtr.Zero, null, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MatchClientInfoReference>(ptr);
        }

        /// <summary>
        /// The chained call allocates a native instance of this class and wraps it; the body then
        /// runs the native .ctor, and both are needed for a fully built object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(390)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MatchClientInfoReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr))
        {
            System.IntPtr obj0 = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Wraps an existing native pointer as-is with no constructor call; the allocating
        /// constructor depends on this to attach its freshly allocated object.
        /// </summary>
        public MatchClientInfoReference(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
